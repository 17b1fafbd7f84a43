/*
 * Binds the ConfirmationType element: a required id attribute, an optional name group, then
 * required CityOfSignature and DateOfSignature elements in that order. decode reads attributes
 * through decodeAttr and checks them with validateAttrs. It then stops on a nilled element or
 * hands off to decodeContent, which passes the name group to AmbiguousNameGroup_Group and reads
 * the two remaining elements itself. encode mirrors this: namespaces, an optional xsi:type,
 * attributes, then either xsi:nil or the content. The elementEmpty flag set during decode tells
 * decodeContent whether any children exist.
 */
namespace Talravo.Dortarex.Eum.V10.Payload
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using com.objsys.xbinder.runtime;

	public class ConfirmationType : com.objsys.xbinder.runtime.XBComplexType {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ConfirmationType");
		protected static object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName("", "CityOfSignature")
			, new com.objsys.xbinder.runtime.XBQualifiedName("", "DateOfSignature")
		};

		protected bool elementEmpty;

		protected string id;

	    /// <summary>
	    /// The group is tracked by null rather than by a flag. isSetAmbiguousNameGroup and the
	    /// throwing getter both test for null, and encodeContent skips the group when it is null.
	    /// </summary>
	    protected AmbiguousNameGroup_Group ambiguousNameGroup;
	    /// <summary>
	    /// City and date have no set flags; their getters return null if never assigned.
	    /// </summary>
	    protected string cityOfSignature;
	    protected string dateOfSignature;
	    public string getId () {
			return id;
		} // getId

		public void setId (string value) {
			id = value;
		} // setId

		public string Id
		{
			get
			{
				return this.id;
			}
			set
			{
				this.id = value;
			}
		}

		public AmbiguousNameGroup_Group getAmbiguousNameGroup () {
			if (ambiguousNameGroup == null) {
				throw new com.objsys.xbinder.runtime.XBException ("field ambiguousNameGroup not set");
			} // if
			return ambiguousNameGroup;
		} // getAmbiguousNameGroup

		public bool isSetAmbiguousNameGroup () {
			return !(ambiguousNameGroup == null);
		} // isSetAmbiguousNameGroup

		public void setAmbiguousNameGroup (AmbiguousNameGroup_Group value) {
			ambiguousNameGroup = value;
		} // setAmbiguousNameGroup

		public AmbiguousNameGroup_Group AmbiguousNameGroup
		{
			get
			{
				if (ambiguousNameGroup == null) {
					throw new com.objsys.xbinder.runtime.XBException ("field ambiguousNameGroup not set");
				} // if
				return this.ambiguousNameGroup;
			}
			set
			{
				this.ambiguousNameGroup = value;
			}
		}
		public string getCityOfSignature () {
			return cityOfSignature;
		} // getCityOfSignature

		public void setCityOfSignature (string value) {
			cityOfSignature = value;
		} // setCityOfSignature

		public string CityOfSignature
		{
			get
			{
				return this.cityOfSignature;
			}
			set
			{
				this.cityOfSignature = value;
			}
		}
		public string getDateOfSignature () {
			return dateOfSignature;
		} // getDateOfSignature

		public void setDateOfSignature (string value) {
			dateOfSignature = value;
		} // setDateOfSignature

		public string DateOfSignature
		{
			get
			{
				return this.dateOfSignature;
			}
			set
			{
				this.dateOfSignature = value;
			}
		}

		/// <summary>
		/// Index 0 of the presence array stands for id. Throws XBValidationException when no id
		/// attribute was seen, before any content is read.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
			if (!_attrPresenceFlags[0]) {
				throw new com.objsys.xbinder.runtime.XBValidationException ("missing attribute id");
			} // if
		} // validateAttrs

		/// <summary>
		/// Matches only a no-namespace attribute named id and collapses its whitespace, so " A1 "
		/// is stored as "A1". Other attributes return false, and decode ignores that result, so
		/// unknown attributes pass silently.
		/// </summary>
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
				text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
				this.id = text;
				_attrPresenceFlags[0] = true;
				return true;
			} // if
			return false;
		} // decodeAttr

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
			// $Setup$
			string lexicalValue;
			lexicalValue = id;
			encoder.encodeAttr("id", "", "", lexicalValue);
		} // encodeAttrs

		/// <summary>
		/// Returns whether unread content remains. An empty element, or one with no child elements,
		/// throws XBOccurrencesException(0) because CityOfSignature is required. When
		/// decodeAllContent is true, any element left after DateOfSignature throws
		/// XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool notEndContent;
				if (elementEmpty) {
					notEndContent = false;
				} else {
					notEndContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} // if
				if (notEndContent) {
					string localName;
					string namespaceUri;
					localName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
					// The group is decoded only when the current element can open it. Afterwards
					// the code checks isEndContent rather than moving, because the group's decode
					// has already advanced the reader.
					if (notEndContent && AmbiguousNameGroup_Group.acceptsElem(namespaceUri, localName)) {
						ambiguousNameGroup = new AmbiguousNameGroup_Group();
						ambiguousNameGroup.decode(reader, xbContext);
						notEndContent = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
						if (notEndContent) {
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						} // if

					} // if
					if (notEndContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmpString4 = reader.ReadString();
						this.cityOfSignature = String_128_Value.decode(tmpString4, xbContext);
						notEndContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (notEndContent) {
							localName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						} // if

					} else if (notEndContent) {
						throw new XBUnexpectedElementException ((string)namespaceUri, localName);
					} else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "cityOfSignature");
					} // if..else
					if (notEndContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmpString6 = reader.ReadString();
						// Date text is whitespace-collapsed before DateValue.decode, while city
						// text reaches String_128_Value unchanged.
						tmpString6 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString6);
						this.dateOfSignature = DateValue.decode(tmpString6, xbContext);
						notEndContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					} else if (notEndContent) {
						throw new XBUnexpectedElementException ((string)namespaceUri, localName);
					} else {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "dateOfSignature");
					} // if..else
					if (decodeAllContent) {
						if (notEndContent) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						} // if
					} // if
				} else {
					throw new com.objsys.xbinder.runtime.XBOccurrencesException (0);
				} // if..else
				return notEndContent;
			} catch (System.Xml.XmlException exception) {
				throw new com.objsys.xbinder.runtime.XBException(exception.ToString(), (System.Exception)exception);
			} // try..catch
		} // decodeContent

		/// <summary>
		/// Writes the group first when present, then both required elements in the order
		/// decodeContent expects.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			if (ambiguousNameGroup != null) {
				ambiguousNameGroup.encode(encoder, xbContext);
			} // if

			// $Setup$
			string lexicalValue;
			lexicalValue = String_128_Value.encode(cityOfSignature, xbContext);
			encoder.encodeStartElement("CityOfSignature", "", "" );
			encoder.encodeChars(lexicalValue);
			encoder.encodeEndElement();

			// $Setup$
			lexicalValue = DateValue.encode(dateOfSignature, xbContext);
			encoder.encodeStartElement("DateOfSignature", "", "" );
			encoder.encodeChars(lexicalValue);
			encoder.encodeEndElement();

		} // encodeContent

		/// <summary>
		/// The caller decides isNilled. The id check still runs first, so a nilled element without
		/// id fails validation.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			bool[] _attrPresenceFlags = new bool[1];
			decodeNamespaces(reader);
			// Recorded before the loop moves the reader onto attributes; decodeContent relies on
			// this flag.
			elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
				string attrText = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Skips attributes in the XML Schema instance namespace and namespace
				// declarations, so xsi:type, xsi:nil and xmlns entries never reach decodeAttr.
				if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(attrName, attrNS, attrPrefix, attrText, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs(_attrPresenceFlags);
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);
		} // decode

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared element type is given and differs from this
			// type's own name.
			if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// For nil output, xsi:nil="true" follows the id attribute and no child content is
			// written.
			if(ignoreContent) {
				encoder.encodeAttr((string)"nil", (string)"http://www.w3.org/2001/XMLSchema-instance", (string)"xsi", (string)"true");
				return;
			}

			encodeContent(encoder, xbContext);
		} // encode

	} // class
	#pragma warning restore
} // namespace
