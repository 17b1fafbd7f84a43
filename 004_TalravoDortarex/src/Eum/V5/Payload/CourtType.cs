// XBinder-generated class of the schema type CourtType (http://paymentorder.justice.eu/Payload/V1_0);
// absent in this version, taken over from Eum.V6.Payload.
using System;
using System.Xml;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.xpath;
using System.Xml.Schema;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    public class CourtType : XBComplexType
    {
        /// <summary>
        /// Qualified schema type name. encode compares it with the declared element type to decide
        /// whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "CourtType");



        //
        //--- Element descriptors:
        //
        protected static Object[] particleInfo = new Object[] {
    			    new XBQualifiedName("", "Address"),
    			    new XBQualifiedName("", "Name"),
    			    new XBQualifiedName("", "CourtId")
    			} ;
        /// <summary>
        /// decode sets this from checkEmptyElement before any content is read. When it is true,
        /// decodeContent rejects the element at once because Address and Name are required.
        /// </summary>
        protected Boolean           elementEmpty;

        //
        //--- Element getter/setters:
        //

        /* sequence field {http://paymentorder.justice.eu/Payload/V2_0}AddressType address is required */
        /* sequence field String name is required */
        /* sequence field String courtId is optional */
        protected AddressType   address;
        /// <summary>
        /// name has no set flag, so null stands for unset. encodeContent writes a Name element
        /// whatever this holds.
        /// </summary>
        protected String        name;
        /// <summary>
        /// courtId has its own presence flag, so an id that was never set differs from one set to
        /// null.
        /// </summary>
        protected String        courtId;
        /// <summary>
        /// setCourtId() with no argument clears only this flag. The old string stays in courtId but
        /// is no longer returned or encoded.
        /// </summary>
        protected Boolean       _set_courtId;

        //----------------
        /// Access address property.
        /// @return The current value of address.
        public AddressType getAddress() { if (address == null) { throw new XBException("field address not set"); } return address; }
        //----------------
        /// Test if the address property is set.
        /// @return true if the property address is set, false otherwise.
        public Boolean isSetAddress() { return (address != null) ; }
        //----------------
        /// Set address property.
        /// @param value Value to set into address.
        public void setAddress(AddressType value) { address = value; }

        /// <summary>
        /// Follows the same rule as getAddress: reading before any assignment throws XBException
        /// instead of returning null. Assigning null makes isSetAddress false again.
        /// </summary>
        public AddressType Address
        {
            get { if (address == null) { throw new XBException("field address not set"); } return address; }
            set { address = value; }
        }


        //----------------
        /// Access name property.
        /// @return The current value of name.
        public String getName() { return name; }

        //----------------
        /// Set name property.
        /// @param value Value to set into name.
        public void setName(String value) { name = value; }

        /// <summary>
        /// A plain pass-through with no presence check, so a null name is returned as it is.
        /// </summary>
        public String Name
        {
            get { return name; }
            set { name = value; }
        }


        //----------------
        /// Access courtId property.
        /// @return The current value of courtId.
        public String getCourtId() { if (!_set_courtId) { throw new XBException("field courtId not set"); } return courtId; }
        //----------------
        /// Test if the [optional] courtId property is set.
        /// @return true if the optional property courtId is set, false otherwise.
        public Boolean isSetCourtId() { return _set_courtId; }
        //----------------
        /// Set courtId property.
        /// @param value Value to set into courtId.
        public void setCourtId(String value) { courtId = value; _set_courtId = true; }
        //----------------
        /// Clear courtId property.
        public void setCourtId() { _set_courtId = false; }

        /// <summary>
        /// The setter marks the field present even when the value is null. encodeContent then
        /// passes that null to String_256_Value.encode.
        /// </summary>
        public String CourtId
        {
            get { if (!_set_courtId) { throw new XBException("field courtId not set"); } return courtId; }
            set { courtId = value; _set_courtId = true; }
        }



        /// <summary>
        /// This type has no attributes, so there is nothing to check. decode passes the presence
        /// flags as null.
        /// </summary>
        protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) {
        }


        /// <summary>
        /// Returning false means the attribute was not consumed. decode ignores the result, so any
        /// attribute reaching here is skipped without error.
        /// </summary>
        protected virtual Boolean decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {

            return false;
        }


        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {

        }

        /// <summary>
        /// Reads the children in schema order. Returns true only when a following element was not
        /// consumed, which can happen only with decodeAllContent false; with true, such an element
        /// raises XBUnexpectedElementException.
        /// </summary>
        protected virtual Boolean decodeContent (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
            try {
                Boolean _done;
                // An empty element such as <Court/> has no children to move to, so it counts as
                // finished without advancing the reader.
                if (elementEmpty)
                    _done = true;
                else
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;

                // Address is required, so running out of content before the first child is
                // reported as zero occurrences.
                if (_done)
                    throw new XBOccurrencesException (0);

                /* .... process particle 0: Address , , required  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName)) {
                    // A fresh AddressType is created on each decode, so values from an earlier
                    // decode on the same object are replaced rather than merged.
                    address = new AddressType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The nested decode reads the whole Address subtree. moveToContentElement then
                    // advances to the next sibling and returns false when none is left.
                    address.decode(reader, xbContext, false, false);
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }
                else {
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    else
                        throw new XBOccurrencesException (0, "address");
                }

                /* .... process particle 1: Name , , required  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString collects the text of Name, and String_48_Value.decode turns it
                    // into the stored string.
                    String elemContentString = reader.ReadString();
                    name = String_48_Value.decode (elemContentString, xbContext);
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }
                else {
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    else
                        throw new XBOccurrencesException (0, "name");
                }

                /* .... process particle 2: CourtId , , optional  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName)) {
                    // CourtId is optional. If the next element has another name this block is
                    // skipped, and _set_courtId keeps whatever value it had before.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String elemContentString = reader.ReadString();
                    courtId = String_256_Value.decode (elemContentString, xbContext);
                    _set_courtId = true;
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }

                // With decodeAllContent true, any element still waiting after CourtId is rejected,
                // for example an unknown fourth child.
                if (decodeAllContent) {
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
                return !_done;
            }
            catch (XmlException ex) {
                // Reader-level XML errors are wrapped, so callers only need to handle XBException.
                throw new XBException(ex.ToString(), ex);
            }
        }


        /// <summary>
        /// Writes the children in the same order decodeContent reads them, so decode can read the
        /// output back.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            String elemContentString;

            /* .... process particle 0: Address , , required  */
            if (address == null) throw new XBException ("field address not set");

            // An empty namespace URI and prefix give an unqualified Address element, which matches
            // particleInfo[0].
            encoder.encodeStartElement("Address", "", "");
            address.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
            /* .... process particle 1: Name , , required  */
            /* name */
            elemContentString = String_48_Value.encode (name, xbContext);

            // Name is written without a presence test, unlike Address.
            encoder.encodeStartElement("Name", "", "");
            encoder.encodeChars(elemContentString);
            encoder.encodeEndElement();

            /* .... process particle 2: CourtId , , optional  */
            if (_set_courtId) {
                /* courtId */
                elemContentString = String_256_Value.encode (courtId, xbContext);

                // CourtId is written only while the flag is set. Clearing it with setCourtId()
                // drops the element even if courtId still holds text.
                encoder.encodeStartElement("CourtId", "", "");
                encoder.encodeChars(elemContentString);
                encoder.encodeEndElement();
            }
        }



        /// <summary>
        /// Gathers namespace declarations and records whether the element is empty. Then it walks
        /// the attributes, and finally either asserts emptiness (isNilled) or decodes the children
        /// with decodeAllContent true. hasDefault is not read here.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {

            decodeNamespaces (reader);

            /// Check for empty element
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            {
                /// Check attributes
                Boolean _attr = reader.MoveToFirstAttribute();

                while (_attr) {
                    String attrValue = reader.Value;
                    String attrNamespaceUri = reader.NamespaceURI;
                    String attrLocalName = reader.LocalName;
                    String attrPrefix = reader.Prefix;

                    // xsi:* and xmlns attributes belong to schema-instance and namespace handling,
                    // not to this type, so they are never offered to decodeAttr.
                    if (attrNamespaceUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {

                        decodeAttr (attrLocalName, attrNamespaceUri, attrPrefix, attrValue, null, xbContext);
                    }
                    _attr = reader.MoveToNextAttribute();

                }
            }
            /// Validate attributes
            validateAttrs(null);
            // A nilled element must have no content. decodeContent is not called, so Address and
            // Name stay unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                /// Decode element content
                decodeContent (reader, xbContext, true);
            }
        }


        /// <summary>
        /// Writes namespace declarations, an optional xsi:type, the attributes, and then either
        /// xsi:nil or the children. The caller writes the element's own start and end tags, as
        /// encodeContent does for Address.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {

            encodeNamespaces (encoder);
            // If elemDeclType is null or equals XSD_TYPE, no xsi:type is written. A different
            // declared type causes XSD_TYPE to be written as xsi:type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            /// Encode attributes
            encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                // On this path xsi:nil="true" replaces the content, so the required-field checks
                // in encodeContent do not run.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                /// Encode element content
                encodeContent (encoder, xbContext);
            }
        }


    }
}
