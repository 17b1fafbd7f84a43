/*
 * Binds one payload element to a reference string and a nested form object, and converts both to
 * and from XML on top of the base payload type. Decoding starts in decode, which reads and filters
 * attributes and then calls decodeContent. Encoding starts in encode, which writes namespaces, an
 * optional xsi:type and attributes, then calls encodeContent. In both directions the base class
 * handles its part first. The two child elements then follow in a fixed order, ReferenceNumber
 * before Formsheet_F, and both are required.
 */
using com.objsys.xbinder.runtime;

using System.Xml;
using System;
using Talravo.Dortarex.Eum.V10.Payload;

namespace Talravo.Dortarex.Eum.V10.Payload
{
	public class OppositionToPaymentOrderType : IncomingPayloadType
	{
	
		/// <summary>
		/// Its accessors never check this for null. A missing ReferenceNumber is rejected only
		/// while decoding.
		/// </summary>
		protected string referenceNumber;
		protected Formsheet_F_Type formsheet_F;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OppositionToPaymentOrderType");

		/// <summary>
		/// Child names in the order decodeContent expects them. The empty namespace means both
		/// children are matched and written unqualified, while the enclosing element name is
		/// supplied by the caller.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName("", "ReferenceNumber"), 
			new XBQualifiedName("", "Formsheet_F")
		};

		public string getReferenceNumber()
		{
			return referenceNumber;
		}

		public void setReferenceNumber(string value)
		{
			referenceNumber = value;
		}
		
	    
	    public string ReferenceNumber 
	    {
	       get { return referenceNumber; }
	       set { referenceNumber = value; }
	    }
	    
		/// <summary>
		/// Throws XBException instead of returning null, for example on a freshly constructed
		/// instance. Call isSetFormsheet_F first when the form may be absent.
		/// </summary>
		public Formsheet_F_Type getFormsheet_F()
		{
		    if (formsheet_F == null)
		        throw new XBException("field formsheet_F not set");
			return formsheet_F;
		}

		public bool isSetFormsheet_F()
		{
			return (formsheet_F != null);
		}

		public void setFormsheet_F(Formsheet_F_Type value)
		{
			formsheet_F = value;
		}
		
	    
	    /// <summary>
	    /// Same null check and exception as getFormsheet_F. Assigning null through the setter makes
	    /// the getter throw again.
	    /// </summary>
	    public Formsheet_F_Type Formsheet_F 
	    {
            get 
            {
                if (formsheet_F == null)
                        throw new XBException("field formsheet_F not set");
                return formsheet_F;
            }
            set 
            {
                formsheet_F = value;
            }
	    }
	    
	
		protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
		    base.validateAttrs(_attrPresenceFlags);
		}

		protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
		    if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) return true;
			return false;
		}

		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}

		/// <summary>
		/// Returns true when the reader still sits on an element after this type's content, so a
		/// caller passing false can keep reading from there. The base content is read with false so
		/// that trailing elements are left for this level. Example: ReferenceNumber followed only
		/// by Formsheet_F matches both branches and returns false. If Formsheet_F comes first, the
		/// first check throws XBUnexpectedElementException naming Formsheet_F.
		/// </summary>
		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{

			try
			{
				bool _moreContent = base.decodeContent(reader, xbContext, false);
				if (_moreContent)
				{
					string _currLocalName = null;
					string _currNS = null;
					_currLocalName = reader.LocalName;
					_currNS = reader.NamespaceURI;

					// QuName referenceNumber.
					if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _currNS, _currLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
	
						string _tempStr;
						// ReadString collects the element's text for ReferenceNumberValue.decode.
						// The helper then advances to the next element start, and the name pair is
						// refreshed only if such an element exists.
						_tempStr = reader.ReadString();
						referenceNumber = ReferenceNumberValue.decode(_tempStr, xbContext);
						_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_moreContent)
						{
							_currLocalName = reader.LocalName;
							_currNS = reader.NamespaceURI;
						}
					}
					else
					{
						// Separates a wrong element in this position from content that ended too
						// early. In both cases ReferenceNumber counts as required.
						if (_moreContent)
							throw new XBUnexpectedElementException(_currNS, _currLocalName);
						else
							throw new XBOccurrencesException(0, "referenceNumber");
					}

					// QuName formsheet_F.
					if (_moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _currNS, _currLocalName))
					{
						// A new object is created on every decode, so a previously set form is
						// replaced rather than merged.
						formsheet_F = new Formsheet_F_Type();
						xbContext.decodeSchemaLocationAttrs(reader);
						formsheet_F.decode(reader, xbContext, false, false);
						_moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						if (_moreContent)
							throw new XBUnexpectedElementException(_currNS, _currLocalName);
						else
							throw new XBOccurrencesException(0, "formsheet_F");
					}
					// Only a caller passing true treats an element left after Formsheet_F as an
					// error; with false it is left for a subtype to consume.
					if (decodeAllContent)
					{
						if (_moreContent)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached when the base reports no content left, which means the required
					// ReferenceNumber is missing.
					throw new XBOccurrencesException(0);
				}
				return _moreContent;
			} catch (XmlException e)
			{
			    // Reader errors are rewrapped as XBException, with the original kept as the inner
			    // exception.
			    throw new XBException(e.ToString(), e);
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);

			// QuName referenceNumber.
			string _stringValue;
			// ReferenceNumber is written before the form is checked. If the form is missing, the
			// exception comes after ReferenceNumber has already been sent to the encoder.
			_stringValue = ReferenceNumberValue.encode(referenceNumber, xbContext);
			encoder.encodeStartElement("ReferenceNumber", "", "");
			encoder.encodeChars(_stringValue);
			encoder.encodeEndElement();
			// QuName formsheet_F.
			if (formsheet_F == null)
			    throw new XBException("field formsheet_F not set");
			encoder.encodeStartElement("Formsheet_F", "", "");
			formsheet_F.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Expects the reader on this element's start tag. Attributes in the schema-instance and
		/// xmlns namespaces are skipped because they carry type, nil and namespace information.
		/// Every other attribute goes to decodeAttr, and its result is not checked here.
		/// </summary>
		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode all element attributes:
			bool _moreAttrs = reader.MoveToFirstAttribute();
			while (_moreAttrs)
			{
				string _attrValue = reader.Value;
				string _attrNS = reader.NamespaceURI;
				string _attrLocalName = reader.LocalName;
				string _attrPrefix = reader.Prefix;
				if ((_attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (_attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
				{
					decodeAttr(_attrLocalName, _attrNS, _attrPrefix, _attrValue, null, xbContext);
				}
				_moreAttrs = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			// A nilled element must be empty and leaves both fields as they were, so
			// getFormsheet_F on a fresh object still throws.
			if (isNilled)
			{
				// Nil values should not specify any value.
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Decode the content of this element:
				decodeContent(reader, xbContext, true);
			}
		} // decode().
		
		/// <summary>
		/// Writes only what belongs inside the start tag and the body; the caller writes the tags
		/// themselves, as _IncomingPayloadSG.encode does. xsi:type is added only when the declared
		/// type is given and differs from this one. A null declared type writes none, while the
		/// base payload type name writes this type's name.
		/// </summary>
		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
		    // Encode the appropriate namespace declarations:
			base.encodeNamespaces(encoder);
			// Encode the xsi:type attribute referring to the actual sub-type if needed:
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Encode the appropriate attributes.
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, xsi:nil="true" replaces the body. No child checks run, so an
			// unset form does not fail here.
			if (ignoreContent)
			{
				// If nillable, encode the nil="true" attribute:
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				// Encode the content of the element:
				encodeContent(encoder, xbContext);
			}
		}

	}
}
