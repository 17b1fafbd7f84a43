/*
 * Binds an element that carries only a PersonenRef attribute, a 16-bit unsigned person reference,
 * and has no child content. decode collects the attributes into a one-slot presence array, fails
 * if PersonenRef was not seen, then confirms that no child elements follow. encode always writes
 * the attribute, even when personenRef was never set and is still 0.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Ari.V1.ArchivierungsInformation_V1_0
{
	public class PersonTyp_ZuVertretendePerson : XBComplexType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "PersonTyp_ZuVertretendePerson");
		/// <summary>
		/// Defaults to 0 until decoded or set; there is no flag telling an unset value from a real
		/// 0.
		/// </summary>
		protected UInt16 personenRef;
		protected bool elementEmpty = false;
		public UInt16 getPersonenRef()
		{
				return personenRef;
		}
		public void setPersonenRef(UInt16 value)
		{
			personenRef = value;
		}
		public UInt16 PersonenRef
		{
			get { return personenRef; }
			set { personenRef = value; }
		}
		/// <summary>
		/// Slot 0 is the PersonenRef presence flag filled by decodeAttr; decode must pass a
		/// non-null array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			if (!_attrPresenceFlags[0])
			{
				throw new XBValidationException("missing attribute personenRef");
			}
		}
		protected virtual bool decodeAttr(String name,  String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Both the local name and the schema namespace must match, so an unqualified
			// PersonenRef attribute is ignored and validateAttrs then reports it missing.
			if (name.CompareTo("PersonenRef") == 0 && ns.CompareTo("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0") == 0)
			{
				text = XBSimpleType.whitespaceCollapse(text);
				personenRef = PersonenIdTyp.decode(text, xbContext);
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
			String textVal = PersonenIdTyp.encode(personenRef, xbContext);
			encoder.encodeAttr("PersonenRef", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX, textVal);
		}
		/// <summary>
		/// No children are defined: when decodeAllContent is true, any child element throws;
		/// otherwise true is returned to signal one is waiting.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool mustMove;
				if (elementEmpty)
				{
					mustMove = false;
				}
				else
				{
					mustMove = XMLStreamHelper.moveToContentElement(reader);
				}
				if (decodeAllContent && mustMove)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				return mustMove;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Allocated for each decode call, so presence from an earlier decode does not carry
			// over.
			bool[] _attrPresenceFlags = new bool[1];
			this.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool haveAttrs = reader.MoveToFirstAttribute(); haveAttrs; haveAttrs = reader.MoveToNextAttribute())
			{
				String attrValue = reader.Value;
				String attrNamespace = reader.NamespaceURI;
				String attrLocalName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				if (attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
							attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
				{
				}
				else
				{
					this.decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
				}
			}
			this.validateAttrs(_attrPresenceFlags);
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				this.decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// Attributes are encoded before the nil marker, so a nilled element still carries
		/// PersonenRef.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			this.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			this.encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				this.encodeContent(encoder, xbContext);
			}
		}
	}
}
