/*
 * Maps an XML element of schema type EvidenceType to an object and back. decode reads namespaces
 * and attributes first, skipping xsi and xmlns attributes and passing the rest to decodeAttr,
 * which records 'id' in a one-slot presence array; validateAttrs then requires id before any
 * content is read. decodeContent reads child elements in a fixed order: Date and Description are
 * optional, while KindOfEvidence and Claim are required. encode writes the same parts in the same
 * order, with xsi:nil in place of content when asked. Optional strings track presence with _set_
 * flags, and the object-typed elements treat null as not set.
 */
using System;
using System.Xml;
using System.util;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.xerces;
using com.objsys.io;
namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
	/// <summary>
	/// Class declaration for type, EvidenceType.
	/// </summary>
	public class EvidenceType : XBComplexType
	{

		/* Type URI. */
		public static readonly XBQualifiedName XSD_TYPE =
				new XBQualifiedName(
					"http://paymentorder.justice.eu/Message/V3_0",
					"EvidenceType");


		/* Element and group particle info. */
		protected static System.Object[] particleInfo =
			{
			new XBQualifiedName("", "Date"),
			new XBQualifiedName("", "Description"),
			new XBQualifiedName("", "KindOfEvidence"),
			new XBQualifiedName("", "Claim")
			};

		/// <summary>
		/// Set by decode from checkEmptyElement before attributes are read. When true,
		/// decodeContent never moves the reader and reaches the occurrence exception, because
		/// KindOfEvidence is required.
		/// </summary>
		protected bool elementEmpty;

		/* Attribute: 'id'. */
		protected string id;
		/// <summary>
		/// id has no presence flag of its own; decode fills it only through decodeAttr, and
		/// encodeAttrs writes whatever value it holds.
		/// </summary>
		public string getId() { return id; }
		public void setId(string value) { id = value; }
		public string Id { get { return id; } set { id = value; } }

		/* Element: 'Date'. */
		protected string date;
		/// <summary>
		/// Presence is tracked apart from the value, so a null or empty string still counts as set
		/// once assigned; getDate and the Date getter throw XBException until then.
		/// </summary>
		protected bool _set_date;
		public string getDate() { if (!_set_date) throw new XBException("field date not set"); return date; }
		public bool isSetDate() { return _set_date; }
		public void setDate(string value) { date = value; _set_date = true; }
		/// <summary>
		/// The parameterless overload clears only the flag: the old string stays in date but is
		/// neither readable nor encoded.
		/// </summary>
		public void setDate() { _set_date = false; }
		public string Date {
			get { if (!_set_date) throw new XBException("field date not set"); return date; }
			set { date = value; _set_date = true; }
		}

		/* Element: 'Description'. */
		protected string description;
		protected bool _set_description;
		public string getDescription() { if (!_set_description) throw new XBException("field description not set"); return description; }
		public bool isSetDescription() { return _set_description; }
		public void setDescription(string value) { description = value; _set_description = true; }
		public void setDescription() { _set_description = false; }
		public string Description {
			get { if (!_set_description) throw new XBException("field description not set"); return description; }
			set { description = value; _set_description = true; }
		}

		/* Element: 'KindOfEvidence'. */
		protected EvidenceCatalogType kindOfEvidence;
		/// <summary>
		/// Null doubles as the unset marker here, so setKindOfEvidence(null) makes the field unset
		/// again and encodeContent will then throw.
		/// </summary>
		public EvidenceCatalogType getKindOfEvidence() { if (kindOfEvidence == null) throw new XBException("field kindOfEvidence not set"); return kindOfEvidence; }
		public bool isSetKindOfEvidence() { return kindOfEvidence != null; }
		public void setKindOfEvidence(EvidenceCatalogType value) { kindOfEvidence = value; }
		public EvidenceCatalogType KindOfEvidence {
			get { if (kindOfEvidence == null) throw new XBException("field kindOfEvidence not set"); return kindOfEvidence; }
			set { kindOfEvidence = value; }
		}

		/* Element: 'Claim'. */
		protected ReferenceType claim;
		/// <summary>
		/// Like KindOfEvidence, Claim uses null as unset, and getClaim throws in that state.
		/// </summary>
		public ReferenceType getClaim() { if (claim == null) throw new XBException("field claim not set"); return claim; }
		public bool isSetClaim() { return claim != null; }
		public void setClaim(ReferenceType value) { claim = value; }
		public ReferenceType Claim {
			get { if (claim == null) throw new XBException("field claim not set"); return claim; }
			set { claim = value; }
		}

		/* Check that all required attributes are present. */
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
			// Slot 0 stands for id, the only attribute, and decodeAttr sets it; without an id the
			// element is rejected before its content is read.
			if (!_attrPresenceFlags[0]) throw new XBValidationException("missing attribute id");
		}


		/* Decode attribute. */
		protected virtual bool decodeAttr (
				System.String name,
				System.String ns,
				System.String prefix,
				System.String text,
				bool[] _attrPresenceFlags,
				XBContext xbContext)
		{
			System.String attValue;

			// Only an unqualified 'id' is matched; any other attribute returns false, which decode
			// does not act on, so that attribute is passed over.
			if (name.CompareTo("id") == 0 &&
				ns.CompareTo("") == 0)
			{
				// Whitespace is collapsed before storing, so a value such as "  A   B " is kept as
				// "A B".
				attValue = XBSimpleType.whitespaceCollapse(text);
				id = attValue;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}

		/* Encode attributes. */
		protected virtual void encodeAttrs(
				com.objsys.xbinder.runtime.XBXmlEncoder encoder,
				com.objsys.xbinder.runtime.XBContext xbContext)
		{
			string text;
			{
				text = id;
				// id is always emitted, with no prefix or namespace, matching the unqualified form
				// that decodeAttr accepts.
				encoder.encodeAttr("id", "", "", text);
			}
		}

		/* Decode content. */
		protected virtual bool decodeContent (
				XmlTextReader reader,
				XBContext xbContext,
				bool decodeAllContent)
		{
			// Holds whether the reader sits on a start element that is still to be matched. Each
			// matched branch advances it and refreshes localName and ns, so the next particle test
			// sees the following sibling.
			bool _getNextElement;
			try
			{
				if (elementEmpty) {
				 _getNextElement = false;
				} else {
				 _getNextElement = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_getNextElement) {
					System.String localName = null;
					System.String ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
			/* Decode element: 'Date' */
					if (_getNextElement &&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
						/* decode schema location attrs. */
						xbContext.decodeSchemaLocationAttrs(reader);
						string sValue;
						sValue = reader.ReadString ();
						// handle values for entities and whitespace
						sValue = XBSimpleType.whitespaceCollapse(sValue);
						date = DateValue.decode(sValue, xbContext);
						_set_date = true;
						_getNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (_getNextElement) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
			/* Decode element: 'Description' */
					if (_getNextElement &&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
						/* decode schema location attrs. */
						xbContext.decodeSchemaLocationAttrs(reader);
						string sValue;
						sValue = reader.ReadString ();
						// Unlike Date and KindOfEvidence, the Description text is not
						// whitespace-collapsed, so spacing is kept as read.
						description = String_128_Value.decode(sValue, xbContext);
						_set_description = true;
						_getNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (_getNextElement) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
			/* Decode element: 'KindOfEvidence' */
					if (_getNextElement &&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName)) {
						/* decode schema location attrs. */
						xbContext.decodeSchemaLocationAttrs(reader);
						string sValue;
						sValue = reader.ReadString ();
						// handle values for entities and whitespace
						sValue = XBSimpleType.whitespaceCollapse(sValue);
						kindOfEvidence = EvidenceCatalogType.decode(sValue, xbContext);
						_getNextElement = XMLStreamHelper.moveToContentElement(reader);
						if (_getNextElement) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					} else {
						// KindOfEvidence is required. A different element in its place, for
						// example Claim arriving first, is reported as unexpected, and running out
						// of elements is an occurrence error.
						if (_getNextElement) {
							throw new XBUnexpectedElementException(ns, localName);
						} else {
							throw new XBOccurrencesException(0, "kindOfEvidence");
						}
					}
			/* Decode element: 'Claim' */
					if (_getNextElement &&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName)) {
						// A new ReferenceType is built on each decode, which then reads its own
						// attributes and content, with isNilled and hasDefault both false.
						claim = new ReferenceType();
						/* decode schema location attrs. */
						xbContext.decodeSchemaLocationAttrs(reader);
						claim.decode(reader, xbContext, false, false);
						_getNextElement = XMLStreamHelper.moveToContentElement (reader);
					} else {
						if (_getNextElement) {
							throw new XBUnexpectedElementException(ns, localName);
						} else {
							throw new XBOccurrencesException(0, "claim");
						}
					}
					// decode passes true, so any element left after Claim is rejected; with false
					// it would be left for the caller.
					if (decodeAllContent) {
						if (_getNextElement) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					// This is reached when the element has no child elements at all, including the
					// elementEmpty case.
					throw new XBOccurrencesException(0);
				}
			}
			catch(XmlException ex) {
				// XmlException is wrapped so that callers only need to handle XBException.
				throw new XBException(ex.ToString(), ex);
			}

			// This tells the caller whether the reader rests on an element that has not been
			// consumed.
			return _getNextElement;
		}


		/* Encode content. */
		protected virtual void encodeContent(
				com.objsys.xbinder.runtime.XBXmlEncoder encoder,
				com.objsys.xbinder.runtime.XBContext xbContext)
		{
			/* Encode element: 'Date' */
			if (_set_date) {
				string text;
				// Date and Description are written only when their flags are set. KindOfEvidence
				// and Claim below are always written and throw when null, mirroring the rule that
				// decode requires them.
				text = DateValue.encode(date, xbContext);
				encoder.encodeStartElement("Date", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			/* Encode element: 'Description' */
			if (_set_description) {
				string text;
				text = String_128_Value.encode(description, xbContext);
				encoder.encodeStartElement("Description", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			/* Encode element: 'KindOfEvidence' */
			{

				string text;
				if (kindOfEvidence == null) {
					throw new XBException("field kindOfEvidence not set");
				}
				text = EvidenceCatalogType.encode(kindOfEvidence, xbContext);
				encoder.encodeStartElement("KindOfEvidence", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			/* Encode element: 'Claim' */
			{

				if (claim == null) {
					throw new XBException("field claim not set");
				}
				encoder.encodeStartElement("Claim", "", "");
				// A null elemDeclType means Claim gets no xsi:type, and false means its content is
				// encoded rather than nilled.
				claim.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/* Base class decode method. */
		public virtual void decode(
			XmlTextReader reader,
			XBContext xbContext,
			bool isNilled,
			bool hasDefault)
		{
			System.String attrValue;

			System.String ns;
			System.String localName;
			System.String prefix;
			bool  _recognizedAttrFlag;
			// One slot is enough because id is the only attribute, mapped to index 0.
			bool[] _attrPresenceFlags = new bool[1];

			base.decodeNamespaces(reader);
			/* Check for empty element. */
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			/* Decode attributes. */
			for (bool moreAttrs = reader.MoveToFirstAttribute();
				moreAttrs;
				moreAttrs = reader.MoveToNextAttribute())
			{
				attrValue = reader.Value;
				ns = reader.NamespaceURI;
				localName = reader.LocalName;
				prefix = reader.Prefix;
				/* Don't attempt to decode namespace attributes. */
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
					ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
				{
					continue;
				}
				_recognizedAttrFlag = decodeAttr(
						localName,
						ns,
						prefix,
						attrValue,
						_attrPresenceFlags,
						xbContext);
			}

			// This runs after every attribute has been seen, so a missing id throws before any
			// content is read.
			validateAttrs(_attrPresenceFlags);

			// For a nilled element, attributes are still decoded and id is still required, but the
			// element must be empty and no content is read.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			/* Decode content. */
			decodeContent(reader, xbContext, true);
		}


		/* Base class encode method. */
		public virtual void encode(
			XBXmlEncoder encoder,
			XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent)
		{
			/* Encode namespace declarations. */
			base.encodeNamespaces(encoder);

			/* Encode xsi:type when the declared type differs. */
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				// xsi:type is written only when the element was declared with another type, for
				// example a base type holding this object.
				encoder.encodeXsiType(XSD_TYPE);
			}

			/* Encode attributes. */
			encodeAttrs(encoder, xbContext);

			/* Content is omitted when element is xsi:nil'd. */
			if (ignoreContent) {
				// nil is added after the regular attributes and replaces all content, including
				// the required KindOfEvidence and Claim.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			/* Encode content. */
			encodeContent(encoder, xbContext);
		}
	}
}
