/*
 * Binds an XML element that carries a required id attribute, an optional Explanation text and a
 * required Reason catalog value. decode records attributes in a one-slot presence array, and
 * validateAttrs rejects the element when id was not seen. decodeContent then reads Explanation if
 * it comes first and requires Reason after it. encode writes namespaces, an optional xsi:type or
 * xsi:nil marker, the id attribute and then encodeContent's children in the same order. The public
 * accessors share the protected fields with both directions.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	public class JurisdictionType : XBComplexType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "JurisdictionType");
		/// <summary>
		/// Holds the whitespace-collapsed attribute text; encodeAttrs writes it back without a
		/// presence check.
		/// </summary>
		protected string id;
		protected bool elementEmpty;
		protected string explanation;
		/// <summary>
		/// Presence flag for the optional Explanation, kept separate so that setExplanation() can
		/// unset it without clearing the string.
		/// </summary>
		protected bool _set_explanation;
		protected JurisdictionCatalogType reason;
		public string getId()
		{
			return id;
		}
		public void setId(string value)
		{
			id = value;
		}
		public string Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}
		public string getExplanation()
		{
			if (! _set_explanation) {
				throw new XBException("field explanation not set");
			}
			return explanation;
		}
		public bool isSetExplanation()
		{
			return _set_explanation;
		}
		public void setExplanation(string value)
		{
			explanation = value;
			_set_explanation = true;
		}
		/// <summary>
		/// Clears only the flag: getExplanation then throws and encodeContent omits the element.
		/// </summary>
		public void setExplanation()
		{
			_set_explanation = false;
		}
		public string Explanation
		{
			get
			{
				if (! _set_explanation) {
					throw new XBException("field explanation not set");
				}
				return explanation;
			}
			set
			{
				explanation = value;
				_set_explanation = true;
			}
		}
		public JurisdictionCatalogType getReason()
		{
			if (reason == null) {
				throw new XBException("field reason not set");
			}
			return reason;
		}
		public bool isSetReason()
		{
			return (reason != null);
		}
		public void setReason(JurisdictionCatalogType value)
		{
			reason = value;
		}
		public JurisdictionCatalogType Reason
		{
			get
			{
				if (reason == null) {
					throw new XBException("field reason not set");
				}
				return reason;
			}
			set
			{
				reason = value;
			}
		}
		/// <summary>
		/// Slot 0 stands for the id attribute and is set by decodeAttr, so an element without id
		/// fails here once all attributes have been read.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			if (! _attrPresenceFlags[0]) {
				throw new XBValidationException("missing attribute id");
			}
		}
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Only an unqualified attribute named id is taken; any other attribute returns false,
			// which decode does not treat as an error.
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
				text = XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		/// <summary>
		/// id is written unconditionally, whether or not it was set or decoded.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			string text = id;
			encoder.encodeAttr("id", "", "", text);
		}
		/// <summary>
		/// Index 0 is the optional Explanation and index 1 the required Reason; decodeContent reads
		/// them in this order.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName("", "Explanation"),
			new XBQualifiedName("", "Reason")
		};
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more;
				if (elementEmpty) {
					more = false;
				}
				else {
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				if (more) {
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// Explanation is optional, so a non-matching name falls through to the Reason
					// check with localName and namespaceURI unchanged.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						explanation = String_128_Value.decode(text, xbContext);
						_set_explanation = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// With children <Reason> only, the Explanation check fails, Reason matches and
					// _set_explanation stays false; with <Explanation><Other>, Other fails here
					// and throws XBUnexpectedElementException; with <Explanation> alone, more is
					// false and XBOccurrencesException names reason.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						reason = Talravo.Dortarex.Eum.V10.EUPO_Message.JurisdictionCatalogType.decode(text, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					else
					if (more) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else {
						throw new XBOccurrencesException(0, "reason");
					}
					// decode passes true, so any element after Reason is an error rather than
					// being left for the caller.
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// An empty element or one with no child element means Reason is missing.
					throw new XBOccurrencesException(0);
				}
				return more;
			}
			catch (XmlException exc) {
				throw new XBException(exc.ToString(), exc);
			}
		}
		/// <summary>
		/// Explanation is written first when flagged; the Reason check comes after it, so a null
		/// reason throws after Explanation may already have been written.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			string text;
			if (_set_explanation) {
				text = String_128_Value.encode(explanation, xbContext);
				encoder.encodeStartElement("Explanation", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (reason == null) {
				throw new XBException("field reason not set");
			}
			text = Talravo.Dortarex.Eum.V10.EUPO_Message.JurisdictionCatalogType.encode(reason, xbContext);
			encoder.encodeStartElement("Reason", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}
		/// <summary>
		/// The reader must be on the JurisdictionType element; the flags array is created per call,
		/// so attribute presence never carries over between decodes, while fields absent from this
		/// element keep earlier values.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			bool[] _attrPresenceFlags = new bool[1];
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string attrValue = reader.Value;
				string attrNamespaceURI = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				if (attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
				}
			}
			// Runs before the nil check, so a missing id is reported even for a nilled element.
			validateAttrs(_attrPresenceFlags);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// Writes namespace declarations, then xsi:type when elemDeclType is non-null and differs
		/// from XSD_TYPE, then the id attribute, then either xsi:nil="true" or the child elements.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if ((elemDeclType != null) && (! XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
	}
}
