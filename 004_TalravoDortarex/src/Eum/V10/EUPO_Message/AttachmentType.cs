/*
 * Binds one XML attachment description to an object and back. decode reads the element's
 * attributes, then decodeContent walks the children in the fixed order Type, OriginalFileName,
 * TechnicalFileName, MimeType and an optional Description. It converts each child's text through
 * catalog or String_128_Value decoders into the protected fields. encode writes namespaces, an
 * xsi:type or xsi:nil marker when needed, then encodeContent emits the same children in the same
 * order from those fields. The public accessors share those fields with both paths, so a decoded
 * object can be edited and re-encoded. Type and MimeType must be non-null before encodeContent
 * runs.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	public class AttachmentType : XBComplexType
	{
		/// <summary>
		/// Schema type name that encode compares with the declared element type to decide whether
		/// xsi:type must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "AttachmentType");
		/// <summary>
		/// Set by decode before content is read; when true, decodeContent treats the element as
		/// having no children instead of advancing the reader, which then fails because Type is
		/// required.
		/// </summary>
		protected bool elementEmpty;
		protected AttachmentTypeCatalogType type;
		protected string originalFileName;
		protected string technicalFileName;
		protected AttachmentMimetypeCatalogType mimeType;
		protected string description;
		/// <summary>
		/// Presence flag for the optional Description, kept apart from the value so that a null
		/// description can still count as set; encodeContent writes Description only when this is
		/// true.
		/// </summary>
		protected bool _set_description;
		/// <summary>
		/// Throws XBException rather than returning null when Type is unset; isSetType tests
		/// presence without throwing.
		/// </summary>
		public AttachmentTypeCatalogType getType()
		{
			if (type == null) {
				throw new XBException("field type not set");
			}
			return type;
		}
		public bool isSetType()
		{
			return (type != null);
		}
		public void setType(AttachmentTypeCatalogType value)
		{
			type = value;
		}
		public AttachmentTypeCatalogType Type
		{
			get
			{
				if (type == null) {
					throw new XBException("field type not set");
				}
				return type;
			}
			set
			{
				type = value;
			}
		}
		/// <summary>
		/// Unlike Type and MimeType, the file names have no presence check: the getter returns null
		/// when nothing was set or decoded.
		/// </summary>
		public string getOriginalFileName()
		{
			return originalFileName;
		}
		public void setOriginalFileName(string value)
		{
			originalFileName = value;
		}
		public string OriginalFileName
		{
			get
			{
				return originalFileName;
			}
			set
			{
				originalFileName = value;
			}
		}
		public string getTechnicalFileName()
		{
			return technicalFileName;
		}
		public void setTechnicalFileName(string value)
		{
			technicalFileName = value;
		}
		public string TechnicalFileName
		{
			get
			{
				return technicalFileName;
			}
			set
			{
				technicalFileName = value;
			}
		}
		public AttachmentMimetypeCatalogType getMimeType()
		{
			if (mimeType == null) {
				throw new XBException("field mimeType not set");
			}
			return mimeType;
		}
		public bool isSetMimeType()
		{
			return (mimeType != null);
		}
		public void setMimeType(AttachmentMimetypeCatalogType value)
		{
			mimeType = value;
		}
		public AttachmentMimetypeCatalogType MimeType
		{
			get
			{
				if (mimeType == null) {
					throw new XBException("field mimeType not set");
				}
				return mimeType;
			}
			set
			{
				mimeType = value;
			}
		}
		public string getDescription()
		{
			if (! _set_description) {
				throw new XBException("field description not set");
			}
			return description;
		}
		public bool isSetDescription()
		{
			return _set_description;
		}
		public void setDescription(string value)
		{
			description = value;
			_set_description = true;
		}
		/// <summary>
		/// This overload clears only the presence flag; the stored string stays in the field but is
		/// no longer returned or encoded.
		/// </summary>
		public void setDescription()
		{
			_set_description = false;
		}
		public string Description
		{
			get
			{
				if (! _set_description) {
					throw new XBException("field description not set");
				}
				return description;
			}
			set
			{
				description = value;
				_set_description = true;
			}
		}
		/// <summary>
		/// The type declares no attributes, so attribute validation, decoding and encoding do
		/// nothing; decode discards decodeAttr's false result, so every attribute outside the xsi
		/// and xmlns namespaces is ignored.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary>
		/// Expected child names in document order, all unqualified; decodeContent indexes this
		/// array by position, so its order must match the order of the checks there.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName("", "Type"),
			new XBQualifiedName("", "OriginalFileName"),
			new XBQualifiedName("", "TechnicalFileName"),
			new XBQualifiedName("", "MimeType"),
			new XBQualifiedName("", "Description")
		};
		/// <summary>
		/// Returns whether the reader still stands on an element after the last consumed child;
		/// with decodeAllContent true any such leftover element throws instead, so true can only
		/// come back when it is false.
		/// </summary>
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
					// Each required child follows one pattern: match the current name, read and
					// convert the text, advance, refresh the name; a different element throws
					// XBUnexpectedElementException, and running out of elements throws
					// XBOccurrencesException naming the missing field.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						// Catalog text is whitespace-collapsed before lookup, so surrounding or
						// repeated whitespace does not defeat the match; the file names and
						// Description go to String_128_Value.decode without this step.
						text = XBSimpleType.whitespaceCollapse(text);
						type = Talravo.Dortarex.Eum.V10.EUPO_Message.AttachmentTypeCatalogType.decode(text, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					if (more) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else {
						throw new XBOccurrencesException(0, "type");
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						originalFileName = String_128_Value.decode(text, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					if (more) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else {
						throw new XBOccurrencesException(0, "originalFileName");
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						technicalFileName = String_128_Value.decode(text, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					if (more) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else {
						throw new XBOccurrencesException(0, "technicalFileName");
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						mimeType = Talravo.Dortarex.Eum.V10.EUPO_Message.AttachmentMimetypeCatalogType.decode(text, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					if (more) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else {
						throw new XBOccurrencesException(0, "mimeType");
					}
					// Description is optional: if it is absent, or another element is current,
					// nothing is thrown here, and a stray element is caught by the
					// decodeAllContent check below.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						description = String_128_Value.decode(text, xbContext);
						_set_description = true;
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// Reached when the element is empty or has no child element at all; Type is
					// required, so zero children is an error.
					throw new XBOccurrencesException(0);
				}
				return more;
			}
			catch (XmlException exc) {
				throw new XBException(exc.ToString(), exc);
			}
		}
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Type is checked before anything is written, but mimeType is checked only after three
			// children have been sent to the encoder, so a missing MimeType fails with partial
			// output already written.
			if (type == null) {
				throw new XBException("field type not set");
			}
			string text = Talravo.Dortarex.Eum.V10.EUPO_Message.AttachmentTypeCatalogType.encode(type, xbContext);
			encoder.encodeStartElement("Type", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			text = String_128_Value.encode(originalFileName, xbContext);
			encoder.encodeStartElement("OriginalFileName", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			text = String_128_Value.encode(technicalFileName, xbContext);
			encoder.encodeStartElement("TechnicalFileName", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			if (mimeType == null) {
				throw new XBException("field mimeType not set");
			}
			text = Talravo.Dortarex.Eum.V10.EUPO_Message.AttachmentMimetypeCatalogType.encode(mimeType, xbContext);
			encoder.encodeStartElement("MimeType", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			if (_set_description) {
				text = String_128_Value.encode(description, xbContext);
				encoder.encodeStartElement("Description", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// The reader must be on the AttachmentType element itself; attributes in the xsi and xmlns
		/// namespaces are skipped so that namespace declarations and xsi markers never reach
		/// decodeAttr.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string attrValue = reader.Value;
				string attrNamespaceURI = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				if (attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, attrValue, null, xbContext);
				}
			}
			// Passes null because this class's validateAttrs ignores its argument; a subclass
			// overriding it receives null here.
			validateAttrs(null);
			// A nilled element must have no content, so children are not decoded and the fields
			// keep whatever values they held before.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// When elemDeclType is non-null and differs from XSD_TYPE, xsi:type is written;
		/// ignoreContent writes xsi:nil="true" and no children, which also skips the Type and
		/// MimeType checks.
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
