/*
 * Maps one XML complex type onto a C# object: an entry with a reference number and a nested
 * confirmation, built on IncomingPayloadType. decode reads namespace declarations and passes each
 * ordinary attribute to decodeAttr. It then calls decodeContent, which lets the base class consume
 * its content first and then requires ReferenceNumber followed by Confirmation, in that order.
 * encode writes namespaces, an xsi:type when needed and the attributes, then either xsi:nil or
 * encodeContent, which emits the base content and then both child elements. The referenceNumber
 * and confirmation fields are the state that decoding fills and encoding reads.
 */
namespace Talravo.Dortarex.Eum.V8.Payload {
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;

    public class EntryOfAppendix2Type : IncomingPayloadType
    {
        /// <summary>
        /// Qualified schema name of this type; encode compares the caller's declared element type
        /// against it to decide whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "EntryOfAppendix2Type");

        //#region Private Instance Variables

        //- order: 0
        protected string referenceNumber;
        //- order: 1
        protected ConfirmationType confirmation;
        

        //#endregion

        //#region Public Instance Methods

        // Methods for minoccurs=1, maxoccurs=1 attribute 'referenceNumber' for element 'referenceNumber'
        public string getReferenceNumber() {
            // Returns null until a value is set or decoded; unlike Confirmation, there is no unset
            // check here.
            return referenceNumber;
        }

        public void setReferenceNumber(string value) {
            referenceNumber = value;
        }

        // Property access methods for minoccurs=1, maxoccurs=1 attribute 'referenceNumber' for element 'referenceNumber'
        public string ReferenceNumber {
            get {
                return referenceNumber;
            }

            set {
                referenceNumber = value;
            }
        }

        // Methods for minoccurs=1, maxoccurs=1 attribute 'confirmation' for element 'confirmation'
        public ConfirmationType getConfirmation() {
            // Confirmation is required, so reading it before it was set or decoded throws
            // XBException instead of returning null; call isSetConfirmation to test first.
            if (confirmation == null) {
                throw new XBException("field confirmation not set");
            }
            return confirmation;
        }

        public bool isSetConfirmation() {
            return (confirmation != null);
        }

        public void setConfirmation(ConfirmationType value) {
            confirmation = value;
        }

        // Property access methods for minoccurs=1, maxoccurs=1 attribute 'confirmation' for element 'confirmation'
        public ConfirmationType Confirmation {
            get {
                if (confirmation == null) {
                    throw new XBException("field confirmation not set");
                }
                return confirmation;
            }
            set {
                confirmation = value;
            }
        }




        //#endregion

        //#region Private Instance Methods



        //#endregion

        //#region XMLObject Methods

        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='decode']/*" />
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            // This type declares no attributes of its own, so only the base class's attribute
            // check runs.
            base.validateAttrs(_attrPresenceFlags);

        }

        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='decode']/*" />
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Returns true only when the base class recognised the attribute; this type adds no
            // attribute names, so any other name is reported as unhandled.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
                return true;
            return false;
        }

        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='encode']/*" />
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Only inherited attributes are written.
            base.encodeAttrs(encoder, xbContext);
        }

        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='decode']/*" />
        protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // The base type's elements come first in the sequence. Passing false stops the
                // base from rejecting the ReferenceNumber and Confirmation elements that follow as
                // extra content. The return value tells whether the reader now sits on another
                // element.
                bool newElem = base.decodeContent(reader, xbContext, false);
                if (newElem)
                {
                    String baseLocalName = null;
                    String baseNS = null;
                    // The current element's name is cached so that each particle check compares
                    // against the reader's position.
                    baseLocalName = reader.LocalName;
                    baseNS = reader.NamespaceURI;

                    
                    // particleInfo[0] is the unqualified ReferenceNumber name, and it must come
                    // first; any other element in this position is an error.
                    if (newElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], baseNS, baseLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString returns the element's text, which ReferenceNumberValue.decode
                        // turns into the stored string.
                        String contents = reader.ReadString();
                        referenceNumber = ReferenceNumberValue.decode(contents, xbContext);
                        // Moves to the next start element; false means the content has ended, and
                        // the Confirmation check below then reports a missing occurrence.
                        newElem = XMLStreamHelper.moveToContentElement(reader);
                        if (newElem) {
                            baseLocalName = reader.LocalName;
                            baseNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (newElem) {
                            // A different element here raises an unexpected-element error, while
                            // running out of content raises an occurrence error that names the
                            // missing field.
                            throw new XBUnexpectedElementException(baseNS, baseLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "referenceNumber");
                        }
                    }


                    if (newElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], baseNS, baseLocalName))
                    {
                        // A new ConfirmationType decodes its own subtree from the reader; the two
                        // false arguments mean not nilled and no default.
                        confirmation = new ConfirmationType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        confirmation.decode(reader, xbContext, false, false);
                        newElem = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (newElem) {
                            throw new XBUnexpectedElementException(baseNS, baseLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "confirmation");
                        }
                    }



                    // A leftover element after Confirmation is rejected only when the whole
                    // element is being decoded (decode passes true); a caller passing false can go
                    // on to read further elements itself.
                    if (decodeAllContent) {
                        if (newElem) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // No element after the base content means the required ReferenceNumber is
                    // absent.
                    throw new XBOccurrencesException(0);
                }
                return newElem;
            }
            catch (System.Xml.XmlException e)
            {
                // XML parser errors are rethrown as XBException, so callers deal with a single
                // exception family.
                throw new XBException(e.ToString(),e);
            }
        }

        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='encode']/*" />
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            {
                // ReferenceNumber is written with no unset check, whereas a null confirmation
                // below stops encoding with an exception.
                String contents = ReferenceNumberValue.encode(referenceNumber, xbContext);
                encoder.encodeStartElement("ReferenceNumber", "", "");
                encoder.encodeChars(contents);
                encoder.encodeEndElement();
            }



            if(confirmation == null){
                throw new XBException("field confirmation not set");
            }
            encoder.encodeStartElement("Confirmation", "", "");
            // The Confirmation start and end tags are written here, around the nested encode. This
            // matches this class's own encode, which writes only attributes and content inside a
            // tag its caller has opened.
            confirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }



        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='decode']/*" />
        public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {

            // Namespace declarations on this element are recorded before the attributes are
            // scanned.
            base.decodeNamespaces(reader);

            // Whether the element is empty is noted before the reader moves onto its attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Walks every attribute. Those in the XML Schema instance namespace (such as xsi:type
            // and xsi:nil) and namespace declarations are skipped; all others go to decodeAttr
            // with no presence flags.
            for (bool nextAttr = reader.MoveToFirstAttribute(); nextAttr;
                 nextAttr = reader.MoveToNextAttribute()) {
                String contents = reader.Value;
                String ns = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // We need to ignore the namespace stuff even though its considered attributes
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(localName, ns, prefix, contents, null, xbContext);
                }

            }

            // The null flags here match the null passed to decodeAttr above.
            validateAttrs(null);

            if (isNilled) {
                // A nilled element must be empty; content decoding is skipped entirely, so both
                // fields stay unset.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Passing true makes decodeContent reject any element found after Confirmation.
                decodeContent(reader, xbContext, true);
            }
        }

        /// <include file="doc/xmldoc_template.xml" path="doc/Class/Method[@name='encode']/*" />
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                             bool ignoreContent) {
            base.encodeNamespaces(encoder);

            // xsi:type is written only when the caller declared some other type, for example a
            // base-type declaration holding this subtype; a null or matching declaration writes
            // none.
            if (elemDeclType != null &&
                !EntryOfAppendix2Type.XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(EntryOfAppendix2Type.XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                // Nil output writes xsi:nil="true" and no child elements, so the required-field
                // checks in encodeContent are never reached.
                encoder.encodeAttr("nil",
                                "http://www.w3.org/2001/XMLSchema-instance",
                                "xsi",
                                "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }


        //#endregion

        //#region Static Class Access Methods

        //#endregion

        //#region Constructors/Finalizers

        public EntryOfAppendix2Type()
        {
        }


        //#endregion

        //#region Miscellaneous Methods



        //#endregion

        //#region Object Overrides

        //#endregion

        //#region Private static variables

        protected static object[] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "Confirmation")
        };

        

        //#endregion
    }

}
