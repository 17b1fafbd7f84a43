/*
 * Holds up to three optional name strings, CorporateName, FirstName and Name, and pairs each with
 * a flag that records whether it was given. A containing type calls acceptsElem to test whether
 * the current reader element can open this group, then calls decode. decode reads whichever of the
 * three elements appear, in that fixed order, starting at the reader's current position. encode
 * writes back only the flagged fields, in the same order. Text in both directions passes through
 * String_128_Value.
 */
namespace Talravo.Dortarex.Eum.V10.Payload
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using com.objsys.xbinder.runtime;

	public class AmbiguousNameGroup_Group {
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AmbiguousNameGroup_Group");
		/// <summary>
		/// Names the decoder matches against, indexed 0 to 2 in schema order. The empty namespace
		/// means the child elements are unqualified. acceptsElem and decode both rely on this index
		/// order.
		/// </summary>
		protected static object[] particleInfo = {
			new com.objsys.xbinder.runtime.XBQualifiedName("", "CorporateName")
			, new com.objsys.xbinder.runtime.XBQualifiedName("", "FirstName")
			, new com.objsys.xbinder.runtime.XBQualifiedName("", "Name")
		};

		protected bool elementEmpty;

		/// <summary>
		/// Each value field has a companion _set_ flag. The flag, not a null check, decides whether
		/// getters throw and whether encode writes the element, so a null string can still count as
		/// set.
		/// </summary>
		protected string corporateName;
		protected bool _set_corporateName;
		protected string firstName;
		protected bool _set_firstName;
		protected string name;
		protected bool _set_name;

		/// <summary>
		/// Returns true when the element matches any of the three names, so the group may begin
		/// with whichever one comes first. For example, a reader on FirstName passes even when
		/// CorporateName is absent.
		/// </summary>
		public static bool acceptsElem (string elemNs, string elemLocalName) {
			if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
				return true;
			} else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
				return true;
			} else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
				return true;
			} else {
				return false;
			} // if..else
		} // acceptsElem
		/// <summary>
		/// Throws XBException instead of returning null when the flag is clear, so call
		/// isSetCorporateName first when the element may be missing.
		/// </summary>
		public string getCorporateName () {
			if (!_set_corporateName) {
				throw new com.objsys.xbinder.runtime.XBException ("field corporateName not set");
			} // if
			return corporateName;
		} // getCorporateName

		public bool isSetCorporateName () {
			return _set_corporateName;
		} // isSetCorporateName

		public void setCorporateName (string value) {
			corporateName = value;
			_set_corporateName = true;
		} // setCorporateName

		/// <summary>
		/// This no-argument overload only clears the flag. The old string stays in the field, but
		/// getters throw for it and encode skips it.
		/// </summary>
		public void setCorporateName () {
			_set_corporateName = false;
		} // setCorporateName

		public string CorporateName
		{
			get
			{
				if (!_set_corporateName) {
					throw new com.objsys.xbinder.runtime.XBException ("field corporateName not set");
				} // if
				return this.corporateName;
			}
			set
			{
				this.corporateName = value;
				_set_corporateName = true;
			}
		}
		public string getFirstName () {
			if (!_set_firstName) {
				throw new com.objsys.xbinder.runtime.XBException ("field firstName not set");
			} // if
			return firstName;
		} // getFirstName

		public bool isSetFirstName () {
			return _set_firstName;
		} // isSetFirstName

		public void setFirstName (string value) {
			firstName = value;
			_set_firstName = true;
		} // setFirstName

		public void setFirstName () {
			_set_firstName = false;
		} // setFirstName

		public string FirstName
		{
			get
			{
				if (!_set_firstName) {
					throw new com.objsys.xbinder.runtime.XBException ("field firstName not set");
				} // if
				return this.firstName;
			}
			set
			{
				this.firstName = value;
				_set_firstName = true;
			}
		}
		public string getName () {
			if (!_set_name) {
				throw new com.objsys.xbinder.runtime.XBException ("field name not set");
			} // if
			return name;
		} // getName

		public bool isSetName () {
			return _set_name;
		} // isSetName

		public void setName (string value) {
			name = value;
			_set_name = true;
		} // setName

		public void setName () {
			_set_name = false;
		} // setName

		public string Name
		{
			get
			{
				if (!_set_name) {
					throw new com.objsys.xbinder.runtime.XBException ("field name not set");
				} // if
				return this.name;
			}
			set
			{
				this.name = value;
				_set_name = true;
			}
		}


		/// <summary>
		/// Expects the reader on the group's first child element. Each step tests the current
		/// element against the next name in order. On a match it reads the text, stores it, sets
		/// the flag and advances, refreshing localName and namespaceUri only while content remains.
		/// A non-matching element is left on the reader: with FirstName followed by CorporateName
		/// in the input, only FirstName is consumed.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			try {
				string localName = null;
				string namespaceUri = null;
				localName = reader.LocalName;
				namespaceUri = reader.NamespaceURI;
				bool notEndContent = true;
				if (notEndContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
					// Handles schema-location attributes on the element before ReadString moves
					// past its start tag.
					xbContext.decodeSchemaLocationAttrs(reader);
					string tmpString9 = reader.ReadString();
					this.corporateName = String_128_Value.decode(tmpString9, xbContext);
					this._set_corporateName = true;
					notEndContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (notEndContent) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					} // if

				} // if
				if (notEndContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string tmpString11 = reader.ReadString();
					this.firstName = String_128_Value.decode(tmpString11, xbContext);
					this._set_firstName = true;
					notEndContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (notEndContent) {
						localName = reader.LocalName;
						namespaceUri = reader.NamespaceURI;
					} // if

				} // if
				if (notEndContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceUri, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string tmpString12 = reader.ReadString();
					this.name = String_128_Value.decode(tmpString12, xbContext);
					this._set_name = true;
					// The return value is discarded; the reader is left on whatever follows the
					// Name element.
					com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} // if
			} catch (System.Xml.XmlException exception) {
				throw new com.objsys.xbinder.runtime.XBException(exception.ToString(), (System.Exception)exception);
			} // try..catch
		} // decode

		/// <summary>
		/// Writes each set field as an unqualified element in schema order. A group with no flags
		/// set produces no output.
		/// </summary>
		public virtual void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			if (_set_corporateName) {

				// $Setup$
				string lexicalValue;
				lexicalValue = String_128_Value.encode(corporateName, xbContext);
				encoder.encodeStartElement("CorporateName", "", "" );
				encoder.encodeChars(lexicalValue);
				encoder.encodeEndElement();
			} // if
			if (_set_firstName) {

				// $Setup$
				string lexicalValue;
				lexicalValue = String_128_Value.encode(firstName, xbContext);
				encoder.encodeStartElement("FirstName", "", "" );
				encoder.encodeChars(lexicalValue);
				encoder.encodeEndElement();
			} // if
			if (_set_name) {

				// $Setup$
				string lexicalValue;
				lexicalValue = String_128_Value.encode(name, xbContext);
				encoder.encodeStartElement("Name", "", "" );
				encoder.encodeChars(lexicalValue);
				encoder.encodeEndElement();
			} // if
		} // encode

	} // class
	#pragma warning restore
} // namespace
