/*
 * Binds a letter-shaped extension of FormsheetType to XML. After the base type's children,
 * decodeContent requires Confirmation, accepts an optional Subject and requires TextOfLetter, in
 * that order. Subject's presence is tracked by the separate flag _set_subject rather than by a
 * null test, so a subject set to null still counts as present. encodeContent writes Confirmation,
 * then Subject only when that flag is set, then TextOfLetter, mirroring the decoding order. decode
 * and encode handle attributes, xsi:type and xsi:nil before delegating to these two methods.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
	public class LetterType : FormsheetType
	{
		public new static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "LetterType");
		/// <summary>
		/// Child names in schema order, indexed 0 to 2 by decodeContent. All of them are
		/// unqualified.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName ("", "Confirmation"), 
			new XBQualifiedName ("", "Subject"), 
			new XBQualifiedName ("", "TextOfLetter")
		};

		protected OutgoingConfirmationType confirmation;
		protected String subject;
		/// <summary>
		/// Records whether Subject is present. getSubject, the Subject property and encodeContent
		/// consult this flag, not the value.
		/// </summary>
		protected bool _set_subject = false;
		protected string textOfLetter;

		public OutgoingConfirmationType getConfirmation ()                        { if (confirmation == null) throw new XBException ("field confirmation not set"); return confirmation; }
		public bool isSetConfirmation ()                        { return (confirmation != null); }
		public void setConfirmation (OutgoingConfirmationType value)              { confirmation = value; }
        public OutgoingConfirmationType Confirmation { get { if (confirmation == null) throw new XBException("field confirmation not set"); return confirmation; } set { confirmation = value; } }

		/// <summary>
		/// Throws whenever the flag is clear, even if a value is still stored.
		/// </summary>
		public String getSubject ()                        { if (!_set_subject) throw new XBException ("field subject not set"); return subject; }
		public bool isSetSubject ()                        { return _set_subject; }
		public void setSubject (String value)                      { subject = value; _set_subject = true; }
		/// <summary>
		/// Clears only the presence flag. The stored value stays in the field but is no longer
		/// returned or encoded.
		/// </summary>
		public void setSubject ()                                  { _set_subject = false; }
        public String Subject { get { if (!_set_subject) throw new XBException("field subject not set"); return subject; } set { subject = value; _set_subject = true; } }

		/// <summary>
		/// TextOfLetter has no presence check, so an unset value reads as null.
		/// </summary>
		public string getTextOfLetter ()                     { return textOfLetter; }
		public void setTextOfLetter (string value)                 { textOfLetter = value; }
        public string TextOfLetter { get { return textOfLetter; } set { textOfLetter = value; } }

		protected override void validateAttrs (bool[] _attrPresenceFlags)
		{
			base.validateAttrs (_attrPresenceFlags);
		}

		protected override bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext))
                return true;
			return false;
		}

		protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs (encoder, xbContext);
		}

		protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				// The base type reads its own children first. Reaching the end there means the
				// required Confirmation is missing, so an occurrence error with count 0 is raised.
				bool isPresent = base.decodeContent (reader, xbContext, false);
				if (!isPresent)
					throw new XBOccurrencesException (0);
				string localName = null;
				string nsURI = null;
				if (isPresent) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
				if (isPresent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName)) {
					confirmation = new OutgoingConfirmationType ();
					xbContext.decodeSchemaLocationAttrs (reader);
					confirmation.decode (reader, xbContext, false, false);
					isPresent = XMLStreamHelper.moveToContentElement (reader);
					if (isPresent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else {
					if (isPresent)
						throw new XBUnexpectedElementException (nsURI, localName);

					throw new XBOccurrencesException (0, "confirmation");
				}
				// Subject has no else branch. If the name does not match, the reader stays put and
				// the same element is tested as TextOfLetter next.
				if (isPresent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// The text goes to String_256_Value.decode without the whitespace collapse
					// that the date fields of the form sheet type get.
					string str = reader.ReadString ();
					subject =  String_256_Value.decode(str, xbContext);
					_set_subject = true;
					isPresent = XMLStreamHelper.moveToContentElement (reader);
					if (isPresent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				// TextOfLetter is required. Confirmation followed directly by an unknown element
				// fails here with an unexpected-element error, and Confirmation with nothing after
				// it fails with an occurrence error.
				if (isPresent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string str = reader.ReadString ();
					textOfLetter =  String_16384_Value.decode(str, xbContext);
					// The cached name is not refreshed because the check below reads the reader's
					// current element directly.
					isPresent = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (isPresent)
						throw new XBUnexpectedElementException (nsURI, localName);

					throw new XBOccurrencesException (0, "textOfLetter");
				}
				// When the whole element is being decoded, any element after TextOfLetter is an
				// error. Otherwise the result reports that more content follows.
				if (decodeAllContent && isPresent)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				return isPresent;
			}
			catch (XmlException e) {
				throw new XBException (e.ToString (), e);
			}
		}

		protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent (encoder, xbContext);
			if (confirmation == null)
				throw new XBException ("field confirmation not set");

            encoder.encodeStartElement("Confirmation", "", "");
            confirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

			// Subject is written only when its flag is set, keeping it optional just as decoding
			// treats it.
			if (_set_subject) {
                string str = String_256_Value.encode(subject, xbContext);
                encoder.encodeStartElement("Subject", "", "");
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }

			// TextOfLetter is written unconditionally, after Subject, matching the decode order.
			string textOfLetterStr = String_16384_Value.encode(textOfLetter, xbContext);
            encoder.encodeStartElement("TextOfLetter", "", "");
            encoder.encodeChars(textOfLetterStr);
            encoder.encodeEndElement();

		}


		public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces (reader);
			// Records whether the element is empty before the reader moves onto its attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool res = reader.MoveToFirstAttribute (); res; res = reader.MoveToNextAttribute ()) {
				string val = reader.Value;
				string nsURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;

				// Attributes in the schema-instance and xmlns namespaces are skipped, so only the
				// rest reach decodeAttr.
				if (!nsURI.Equals ("http://www.w3.org/2001/XMLSchema-instance") && !nsURI.Equals ("http://www.w3.org/2000/xmlns/"))
					decodeAttr (localName, nsURI, prefix, val, null, xbContext);
			}
			validateAttrs (null);

			// A nilled element must be empty, so no children are decoded and the fields keep their
			// earlier values.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			decodeContent (reader, xbContext, true);
		}


		public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);
			// xsi:type is added only when a declared type is given and it differs from this type.
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);

			encodeAttrs (encoder, xbContext);
			// When ignoreContent is set, xsi:nil="true" replaces all child content.
			if (ignoreContent)
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			else
				encodeContent (encoder, xbContext);
		}
        // Class/object constructor
		public LetterType ()
		{
		}
	}
}
