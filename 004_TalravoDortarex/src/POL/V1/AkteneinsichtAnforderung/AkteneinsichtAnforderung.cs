// The AkteneinsichtAnforderung type that its codec uses and the first commit lacks (CS0118: the name resolved to the namespace); modelled on the reply type AkteneinsichtAnforderungRueckmeldung beside it.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.POL.V1.AkteneinsichtAnforderung
{
    /// <summary>
    /// Request to inspect a case file: the case number and optionally the own reference.
    /// </summary>
    public class AkteneinsichtAnforderung : XBComplexType
    {
        /// <summary>
        /// Qualified schema type name of this class. encode compares it with the declared element
        /// type it is given and writes xsi:type only when a declared type is passed and differs
        /// from it. With a null declared type, no xsi:type is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0", "AkteneinsichtAnforderung");
        /// <summary>
        /// Expected child element names in schema order. decodeContent matches index 0
        /// (Aktenzeichen) and then index 1 (FremdAktenzeichen) against the reader's current
        /// element. Both names are in the namespace _AkteneinsichtAnforderung.NS_URI.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_AkteneinsichtAnforderung.NS_URI, "Aktenzeichen"), new XBQualifiedName(_AkteneinsichtAnforderung.NS_URI, "FremdAktenzeichen") };
        /// <summary>
        /// Required value. decodeContent throws when the element is absent, and encodeContent
        /// throws when the field is null.
        /// </summary>
        protected String aktenzeichen;
        protected String fremdAktenzeichen;
        /// <summary>
        /// Presence of the optional FremdAktenzeichen is kept in this flag, not in whether the
        /// string is null. The getters throw and encodeContent skips the element whenever the flag
        /// is false, whatever fremdAktenzeichen holds.
        /// </summary>
        protected bool _set_fremdAktenzeichen;
        public String getAktenzeichen()
        {
            return aktenzeichen;
        }
        public void setAktenzeichen(String value)
        {
            aktenzeichen = value;
        }
        public String Aktenzeichen
        {
            get { return aktenzeichen; }
            set { aktenzeichen = value; }
        }
        public String getFremdAktenzeichen()
        {
            // Throws instead of returning null when the value is absent, so callers should ask
            // isSetFremdAktenzeichen first.
            if (!_set_fremdAktenzeichen) { throw new XBException("field fremdAktenzeichen not set"); }
            return fremdAktenzeichen;
        }
        public bool isSetFremdAktenzeichen()
        {
            return _set_fremdAktenzeichen;
        }
        public void setFremdAktenzeichen(String value)
        {
            fremdAktenzeichen = value;
            _set_fremdAktenzeichen = true;
        }
        /// <summary>
        /// This parameterless overload only clears the flag. The old string stays in the field, but
        /// neither getter nor encodeContent reads it again until a new value is set.
        /// </summary>
        public void setFremdAktenzeichen()
        {
            _set_fremdAktenzeichen = false;
        }
        public String FremdAktenzeichen
        {
            get
            {
                if (!_set_fremdAktenzeichen) { throw new XBException("field fremdAktenzeichen not set"); }
                return fremdAktenzeichen;
            }
            // Assigning through the property also marks the value as present, even when the
            // assigned value is null.
            set { fremdAktenzeichen = value; _set_fremdAktenzeichen = true; }
        }
        /// <summary>
        /// The type declares no attributes. This check has nothing to validate, decodeAttr reports
        /// every attribute as not handled, and encodeAttrs writes none.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the child elements in schema order; decode sets elementEmpty before calling this.
        /// The return value tells whether further sibling content follows the two known children.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // An empty element gives false, so nothing is read, and the else branch then
                // raises the missing-Aktenzeichen error.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString returns the element text, which is whitespace-collapsed before
                    // AktenzeichenTyp.decode checks its length of 1 to 50. An empty
                    // <Aktenzeichen/> gives "", length 0, which throws XBLengthVioException.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    aktenzeichen = Talravo.Dortarex.POL.V1.Akteneinsicht_Typen.AktenzeichenTyp.decode(_text, xbContext);
                    // Moves to the next sibling element. False means the content has ended.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Another element in first place is reported as unexpected. No element at all
                    // is reported as a missing occurrence of aktenzeichen.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "aktenzeichen");
                }
                // Optional element. When it does not match, decoding goes on without an error and
                // the presence flag keeps its previous value.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    fremdAktenzeichen = Talravo.Dortarex.POL.V1.Akteneinsicht_Typen.AktenzeichenTyp.decode(_text, xbContext);
                    _set_fremdAktenzeichen = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // decode passes true here, so any element left after the two known ones is
                // rejected.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                // XmlException from the reader is wrapped, so callers only have to handle
                // XBException.
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes the children in schema order. The required check comes first, so a missing
        /// aktenzeichen throws before any child element is written.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (aktenzeichen == null) { throw new XBException("field aktenzeichen not set"); }
            {
                // encode applies the same length check of 1 to 50. A value of 51 characters throws
                // before its start element is emitted.
                String _text = Talravo.Dortarex.POL.V1.Akteneinsicht_Typen.AktenzeichenTyp.encode(aktenzeichen, xbContext);
                encoder.encodeStartElement("Aktenzeichen", _AkteneinsichtAnforderung.NS_URI, _AkteneinsichtAnforderung.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // Only the presence flag decides whether FremdAktenzeichen is written.
            if (_set_fremdAktenzeichen)
            {
                String _text = Talravo.Dortarex.POL.V1.Akteneinsicht_Typen.AktenzeichenTyp.encode(fremdAktenzeichen, xbContext);
                encoder.encodeStartElement("FremdAktenzeichen", _AkteneinsichtAnforderung.NS_URI, _AkteneinsichtAnforderung.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads the namespace declarations and records whether the element is empty, then hands
        /// each remaining attribute to decodeAttr and finally decodes the content. Attributes must
        /// be read while the reader is still on the start element, and elementEmpty must be set
        /// before decodeContent reads it.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // A zero-length flag array, since this type has no attributes to track.
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                // Attributes in the XML Schema instance namespace and namespace declarations are
                // skipped here; decodeNamespaces has already handled the declarations.
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty. Its content is not decoded, so the fields keep
            // whatever values they held before.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes only the attributes and children: namespace declarations, an optional xsi:type,
        /// then either xsi:nil or the content. The caller opens and closes the element itself, as
        /// StaEingabe_CC.encode does.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, xsi:nil="true" is written instead of the children, so the
            // required-field check in encodeContent is never reached.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
