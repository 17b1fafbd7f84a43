/*
 * Binds a natural person's XML element to fields: optional prefix title, required first and family
 * name, optional suffix title and optional birth date. decode first reads the attributes, then
 * calls decodeContent, which walks the child elements in the fixed schema order. encodeContent
 * writes them back in the same order. Optional fields are paired with a _set flag that the getters
 * check, while the two names rely on null. Both names go through PersonenNameTyp for pattern
 * checking in both directions, and both titles are held to 2–50 characters.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Ari.V1.ArchivierungsInformation_V1_0
{
	public class NatPersonTyp : XBComplexType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "NatPersonTyp");
		/// <summary>
		/// Indexed by decodeContent in schema sequence order: 0 prefix title, 1 first name, 2
		/// family name, 3 suffix title, 4 birth date.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "AkademischerGradV"), new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "Vorname"), new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "Familienname"), new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "AkademischerGradN"), new XBQualifiedName("ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0", "GeburtsDatum")};
		/// <summary>
		/// Set by decode before the content is read; when it is true, decodeContent does not
		/// advance the reader and treats the element as having no children.
		/// </summary>
		protected bool elementEmpty = false;
		protected String akademischerGradV;
		/// <summary>
		/// Each optional field's flag, not its value, decides whether the getter throws and whether
		/// encodeContent writes the element.
		/// </summary>
		protected bool _set_akademischerGradV = false;
		/// <summary>
		/// The required names have no flag and start as null; their getters return null instead of
		/// throwing when nothing was decoded or set.
		/// </summary>
		protected String vorname = null;
		protected String familienname = null;
		protected String akademischerGradN;
		protected bool _set_akademischerGradN = false;
		protected String geburtsDatum;
		protected bool _set_geburtsDatum = false;

		public String getAkademischerGradV()
		{
			if (!_set_akademischerGradV)
			{
				throw new XBException("field akademischerGradV not set");
			}
			return akademischerGradV;
		}
		public bool isSetAkademischerGradV()
		{
			return _set_akademischerGradV;
		}
		public void setAkademischerGradV(String value)
		{
			akademischerGradV = value;
			_set_akademischerGradV = true;
		}
		/// <summary>
		/// Only clears the flag and leaves the old string in the field, so the value is dropped
		/// from encoding and the getter throws again.
		/// </summary>
		public void setAkademischerGradV()
		{
			_set_akademischerGradV = false;
		}
		public String AkademischerGradV
		{
			get {
				if (!_set_akademischerGradV)
				{
					throw new XBException("field akademischerGradV not set");
				}
				return akademischerGradV;
			}
			set { akademischerGradV = value; _set_akademischerGradV = true; }
		}
		public String getVorname()
		{
				return vorname;
		}
		public void setVorname(String value)
		{
			vorname = value;
		}
		public String Vorname
		{
			get { return vorname; }
			set { vorname = value; }
		}
		public String getFamilienname()
		{
				return familienname;
		}
		public void setFamilienname(String value)
		{
			familienname = value;
		}
		public String Familienname
		{
			get { return familienname; }
			set { familienname = value; }
		}
		public String getAkademischerGradN()
		{
			if (!_set_akademischerGradN)
			{
				throw new XBException("field akademischerGradN not set");
			}
			return akademischerGradN;
		}
		public bool isSetAkademischerGradN()
		{
			return _set_akademischerGradN;
		}
		public void setAkademischerGradN(String value)
		{
			akademischerGradN = value;
			_set_akademischerGradN = true;
		}
		public void setAkademischerGradN()
		{
			_set_akademischerGradN = false;
		}
		public String AkademischerGradN
		{
			get {
				if (!_set_akademischerGradN)
				{
					throw new XBException("field akademischerGradN not set");
				}
				return akademischerGradN;
			}
			set { akademischerGradN = value; _set_akademischerGradN = true; }
		}
		public String getGeburtsDatum()
		{
			if (!_set_geburtsDatum)
			{
				throw new XBException("field geburtsDatum not set");
			}
			return geburtsDatum;
		}
		public bool isSetGeburtsDatum()
		{
			return _set_geburtsDatum;
		}
		public void setGeburtsDatum(String value)
		{
			geburtsDatum = value;
			_set_geburtsDatum = true;
		}
		public void setGeburtsDatum()
		{
			_set_geburtsDatum = false;
		}
		public String GeburtsDatum
		{
			get {
				if (!_set_geburtsDatum)
				{
					throw new XBException("field geburtsDatum not set");
				}
				return geburtsDatum;
			}
			set { geburtsDatum = value; _set_geburtsDatum = true; }
		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// No attributes are defined, so every attribute other than xsi or xmlns is passed here and
		/// silently ignored.
		/// </summary>
		protected virtual bool decodeAttr(String name,  String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){}
		/// <summary>
		/// Reads the children strictly in sequence and returns whether the reader still stands on
		/// an element afterwards. The optional elements are simply skipped when the current name
		/// does not match. A missing required name instead ends in either an unexpected-element
		/// error, when some other element is present, or an occurrences error, when no element is
		/// left.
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
				if (mustMove)
				{
					String elemLocalName = null;
					String elemNsUri = null;
					elemLocalName = reader.LocalName;
					elemNsUri = reader.NamespaceURI;
					if (mustMove && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsUri, elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						akademischerGradV = value;
						// The length is checked after whitespace collapse, so "Dr" (2) passes,
						// while "D" or 51 characters throws XBLengthVioException before the flag
						// is set.
						if ((akademischerGradV.Length < 2) || (akademischerGradV.Length > 50))
						{
							throw new XBLengthVioException(akademischerGradV.Length);
						}
						_set_akademischerGradV = true;
						mustMove = XMLStreamHelper.moveToContentElement(reader);
						if (mustMove)
						{
							elemLocalName = reader.LocalName;
							elemNsUri = reader.NamespaceURI;
						}
					}
					if (mustMove && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNsUri, elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						vorname = PersonenNameTyp.decode(value, xbContext);
						mustMove = XMLStreamHelper.moveToContentElement(reader);
						if (mustMove)
						{
							elemLocalName = reader.LocalName;
							elemNsUri = reader.NamespaceURI;
						}
					}
					else
					{
						// Vorname is required, so a non-matching element here, such as
						// Familienname appearing first, is rejected rather than skipped.
						if (mustMove)
						{
							throw new XBUnexpectedElementException(elemNsUri, elemLocalName);
						}
						else
						{
							throw new XBOccurrencesException(0, "vorname");
						}
					}
					if (mustMove && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNsUri, elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						familienname = PersonenNameTyp.decode(value, xbContext);
						mustMove = XMLStreamHelper.moveToContentElement(reader);
						if (mustMove)
						{
							elemLocalName = reader.LocalName;
							elemNsUri = reader.NamespaceURI;
						}
					}
					else
					{
						if (mustMove)
						{
							throw new XBUnexpectedElementException(elemNsUri, elemLocalName);
						}
						else
						{
							throw new XBOccurrencesException(0, "familienname");
						}
					}
					if (mustMove && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNsUri, elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						akademischerGradN = value;
						if ((akademischerGradN.Length < 2) || (akademischerGradN.Length > 50))
						{
							throw new XBLengthVioException(akademischerGradN.Length);
						}
						_set_akademischerGradN = true;
						mustMove = XMLStreamHelper.moveToContentElement(reader);
						if (mustMove)
						{
							elemLocalName = reader.LocalName;
							elemNsUri = reader.NamespaceURI;
						}
					}
					// The birth date is stored as the collapsed text, with no format check.
					if (mustMove && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNsUri, elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						geburtsDatum = value;
						_set_geburtsDatum = true;
						mustMove = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent, any element left after the birth date slot is an
					// error; otherwise the reader is left on it and true is returned for the
					// caller to continue.
					if (decodeAllContent && mustMove)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
				{
					// An empty element fails here because the required first name cannot be
					// present.
					throw new XBOccurrencesException(0);
				}
				return mustMove;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// The length rule is checked again here because the setters and properties accept any
		/// string.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			String lexStr;
			if (_set_akademischerGradV)
			{
				if ((akademischerGradV.Length < 2) || (akademischerGradV.Length > 50))
				{
					throw new XBLengthVioException(akademischerGradV.Length);
				}
				lexStr = akademischerGradV;
				encoder.encodeStartElement("AkademischerGradV", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
				encoder.encodeChars(lexStr);
				encoder.encodeEndElement();
			}

			// First and family name are always written, even if never set; their text passes
			// through the same pattern check used by decode.
			lexStr = PersonenNameTyp.encode(vorname, xbContext);
			encoder.encodeStartElement("Vorname", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
			encoder.encodeChars(lexStr);
			encoder.encodeEndElement();

			lexStr = PersonenNameTyp.encode(familienname, xbContext);
			encoder.encodeStartElement("Familienname", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
			encoder.encodeChars(lexStr);
			encoder.encodeEndElement();

			if (_set_akademischerGradN)
			{
				if ((akademischerGradN.Length < 2) || (akademischerGradN.Length > 50))
				{
					throw new XBLengthVioException(akademischerGradN.Length);
				}
				lexStr = akademischerGradN;
				encoder.encodeStartElement("AkademischerGradN", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
				encoder.encodeChars(lexStr);
				encoder.encodeEndElement();
			}

			if (_set_geburtsDatum)
			{
				lexStr = geburtsDatum;
				encoder.encodeStartElement("GeburtsDatum", _ArchivierungsInformation_V1_0.NS_URI, _ArchivierungsInformation_V1_0.NS_PREFIX);
				encoder.encodeChars(lexStr);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Emptiness is recorded before the attribute loop moves the reader onto attributes. xsi
		/// and xmlns attributes are skipped, and null presence flags are passed because this type
		/// tracks no attributes.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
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
					this.decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrValue, null, xbContext);
				}
			}
			this.validateAttrs(null);
			// A nilled element must have no content, so decodeContent is skipped and the fields
			// keep their current values.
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
		/// xsi:type is added only when a declared type is given and differs from NatPersonTyp.
		/// ignoreContent writes xsi:nil="true" in place of the children.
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
