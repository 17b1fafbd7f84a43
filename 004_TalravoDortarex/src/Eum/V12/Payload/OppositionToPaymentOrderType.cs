/*
 * Binds an XML element that holds a required ReferenceNumber text child followed by a required
 * Formsheet_F child, on top of whatever content the IncomingPayloadType base reads and writes.
 * decode handles the attributes, then decodeContent lets the base consume its part before it reads
 * the two children in fixed order. encode mirrors this through encodeAttrs and then encodeContent.
 * Both children are matched and written with an empty namespace, so particleInfo and the encoder
 * calls must stay in step.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class OppositionToPaymentOrderType : IncomingPayloadType
	{
		/// <summary>
		/// Unlike formsheet_F, nothing here checks for null, so an unset reference number reads
		/// back as null.
		/// </summary>
		protected string referenceNumber;
		protected Formsheet_F_Type formsheet_F;
	
		public string getReferenceNumber() 
		{
			return referenceNumber;
		}
	
		public void setReferenceNumber(string value) 
		{
			this.referenceNumber = value;
		}

		public string ReferenceNumber
		{
			get
			{
				return referenceNumber;
			}
			set
			{
				this.referenceNumber = value;
			}
		}
	
		/// <summary>
		/// Throws instead of returning null, so call isSetFormsheet_F first when the child may be
		/// absent.
		/// </summary>
		public Formsheet_F_Type getFormsheet_F() 
		{
			if (this.formsheet_F == null) {
				throw new XBException("field formsheet_F not set");
			} // if
			return formsheet_F;
		}
	
		public bool isSetFormsheet_F() 
		{
			return this.formsheet_F != null;
		}
	
		public void setFormsheet_F(Formsheet_F_Type value) 
		{
			this.formsheet_F = value;
		}

		public Formsheet_F_Type Formsheet_F
		{
			get
			{
				if (this.formsheet_F == null) {
					throw new XBException("field formsheet_F not set");
				} // if
				return formsheet_F;
			}
			set
			{
				this.formsheet_F = value;
			}
		}
	
		 protected override void validateAttrs(bool[] _attrPresenceFlags) {  base.validateAttrs(_attrPresenceFlags);  }
	
		protected override bool decodeAttr(string name, string ns, string prefix, 
			string text, bool[] _attrPresenceFlags, XBContext xbContext) 
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return(true);
			}
			return(false);
		}
	
		protected override void encodeAttrs(XBXmlEncoder encoder, 
			XBContext xbContext) 
		{
			base.encodeAttrs(encoder, xbContext);
		}
	
		/// <summary>
		/// The base is called with false so that it leaves trailing elements for this level, and
		/// its result says whether the reader sits on another element. Example: ReferenceNumber
		/// then Formsheet_F decodes both. With Formsheet_F first, the particleInfo[0] test fails
		/// and XBUnexpectedElementException names Formsheet_F.
		/// </summary>
		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool more = base.decodeContent(reader, xbContext, false);
				if (more) {
					// check if it is the next particle
					string name = null;
					string ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					if (more && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0],
							ns, name)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the element's text. The result of moveToContentElement
						// becomes more, and name and ns are refreshed only when another element
						// follows.
						string text = reader.ReadString();
						referenceNumber = (string)ReferenceNumberValue.decode(text, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} // if
					else {
				        if (more) {
				        	throw new XBUnexpectedElementException(ns, name);
				        }
				        // Reached when the content ends before any ReferenceNumber element.
				        throw new XBOccurrencesException(0, "referenceNumber");
					} // else
					if (more && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[1],
							ns, name)) {
						// A fresh instance is built on each decode, so an earlier Formsheet_F is
						// replaced, not merged.
						this.formsheet_F = new Formsheet_F_Type();
						xbContext.decodeSchemaLocationAttrs(reader);
						formsheet_F.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					} // if
					else {
				        if (more) {
				        	throw new XBUnexpectedElementException(ns, name);
				        }
				        throw new XBOccurrencesException(0, "formsheet_F");
					} // else
					// check for extensibility
					if (decodeAllContent) {
						if (more) {
						    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} // if
				else {
					// nothing more, but missing required elements
					throw new XBOccurrencesException(0);
				} // else
				return(more);
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			} // catch
		}
	
		protected override void encodeContent(XBXmlEncoder encoder, 
			XBContext xbContext) 
		{
			base.encodeContent(encoder, xbContext);
			string text = null;
			text = (string)ReferenceNumberValue.encode(referenceNumber, xbContext);
			encoder.encodeStartElement("ReferenceNumber", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			// This check runs after ReferenceNumber has already been written, so a missing
			// Formsheet_F leaves partial output in the encoder.
			if (formsheet_F == null) {
				throw new XBException("field formsheet_F not set");
			} // if
			encoder.encodeStartElement("Formsheet_F", "", "");
			formsheet_F.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
			"http://paymentorder.justice.eu/Payload/V3_0", 
			"OppositionToPaymentOrderType");
		/// <summary>
		/// Index 0 and index 1 fix the required child order that decodeContent checks, and the
		/// empty namespace matches the unqualified names that encodeContent writes.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName("", "ReferenceNumber"), 
			new XBQualifiedName("", "Formsheet_F")
		};
		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute();
	             moreAttrs;
	             moreAttrs = reader.MoveToNextAttribute()) {
				string value_Renamed = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the XML Schema instance and xmlns namespaces are skipped. All
				// others go to decodeAttr, and its false result for an unknown name is ignored.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
				    ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0 ) {
				} // if
				else {
				    decodeAttr(name, ns, prefix, value_Renamed, null, xbContext);
				} // else
			} // attrs
			validateAttrs(null);
			// A nilled element must have no content, so the children are not read.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} // if
			else {
				decodeContent(reader, xbContext, true);
			} // else
		}

		public override void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// xsi:type is written only when the caller passes a declared type that differs from
			// XSD_TYPE. A null declared type, as the choice group passes, writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// Writes xsi:nil="true" and skips both children entirely.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
					 "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			} // else
		}


	}
}
