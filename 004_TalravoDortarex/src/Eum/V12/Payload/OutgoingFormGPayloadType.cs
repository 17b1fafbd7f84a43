/*
 * Maps an outgoing business payload to and from XML: the base type's own content comes first,
 * followed by a required Receiver element and then a required Formsheet_G element, in that order.
 * decode reads namespaces and attributes, then calls decodeContent, which lets the base type
 * consume its elements before matching the two children against particleInfo. encode writes
 * namespaces, an optional xsi:type, and attributes, then either marks the element nil or calls
 * encodeContent. Both fields must be set before encoding, and decoding replaces them.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
public class OutgoingFormGPayloadType : OutgoingBusinessPayloadType {
    /// <summary>
    /// Schema type name of this payload; encode writes it as xsi:type when the element's declared
    /// type is a different name.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
    ("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormGPayloadType");

    /// <summary>
    /// Null means the child is absent: the getters and the Receiver property throw XBException,
    /// isSetReceiver returns false, and encodeContent refuses to write.
    /// </summary>
    protected ReferenceType receiver;
    protected Formsheet_G_Type formsheet_G;      

    public ReferenceType getReceiver () {
        if (null == receiver) {
            throw new XBException ("field receiver not set");
        }
        return receiver;
    }
    
    public bool isSetReceiver () {
        return null != receiver;
    }
    
    /// <summary>
    /// A null argument is accepted and clears the field, so a later encode fails with "field
    /// receiver not set".
    /// </summary>
    public void setReceiver (ReferenceType value) {
        receiver = value;
    }

    public ReferenceType Receiver {
        get {
            if (null == receiver) {
                throw new XBException ("field receiver not set");
            }
            return receiver;
        }
        set {
            receiver = value;
        }
    }

    public Formsheet_G_Type getFormsheet_G () {
        if (null == formsheet_G) {
            throw new XBException ("field formsheet_G not set");
        }
        return formsheet_G;
    }
    
    public bool isSetFormsheet_G () {
        return null != formsheet_G;
    }
    
    public void setFormsheet_G (Formsheet_G_Type value) {
        formsheet_G = value;
    }

    public Formsheet_G_Type Formsheet_G {
        get {
            if (null == formsheet_G) {
                throw new XBException ("field formsheet_G not set");
            }
            return formsheet_G;
        }
        set {
            formsheet_G = value;
        }
    }

    protected override void validateAttrs (bool [] _attrPresenceFlags) {
        base.validateAttrs (_attrPresenceFlags);
    }

    /// <summary>
    /// Declares no attributes of its own, so any attribute the base type does not recognise returns
    /// false and is left undecoded.
    /// </summary>
    protected override bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext) {
        if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext)) return true;
        return false;
    }

    protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        base.encodeAttrs (encoder, xbContext);
    }

    /// <summary>
    /// Returns whether elements remain after Formsheet_G, so a derived caller passing
    /// decodeAllContent false can go on reading. If the base type leaves nothing,
    /// XBOccurrencesException(0) is thrown because both children are required.
    /// </summary>
    protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            // Passing false makes the base stop at the first element it does not own instead of
            // rejecting it.
            bool elementsLeft = base.decodeContent (reader, xbContext, false);
            if (elementsLeft) {
                string childName = null;
                string childNS = null;
                childName = reader.LocalName;
                childNS = reader.NamespaceURI;
                // particleInfo[0] is Receiver with an empty namespace; any other element here
                // raises XBUnexpectedElementException.
                if (elementsLeft && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], childNS, childName)) { 
                    receiver = new ReferenceType ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    receiver.decode (reader, xbContext, false /* isNilled */,false /* hasDefault */);
                    // The name and namespace are refreshed only when another element follows,
                    // because the Formsheet_G check below compares against them.
                    elementsLeft = XMLStreamHelper.moveToContentElement (reader);
                    if (elementsLeft) {
                        childName = reader.LocalName;
                        childNS = reader.NamespaceURI;
                    }
                } else {
                    if (elementsLeft) {
                        throw new XBUnexpectedElementException (childNS, childName);
                    } else {
                        throw new XBOccurrencesException (0, "receiver");
                    }
                }
                // For example, if the input ends right after Receiver, elementsLeft is false and
                // XBOccurrencesException is raised for "formsheet_G".
                if (elementsLeft && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], childNS, childName)) { 
                    formsheet_G = new Formsheet_G_Type ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    formsheet_G.decode (reader, xbContext, false /* isNilled */,false /* hasDefault */);
                    elementsLeft = XMLStreamHelper.moveToContentElement (reader);
                } else {
                    if (elementsLeft) {
                        throw new XBUnexpectedElementException (childNS, childName);
                    } else {
                        throw new XBOccurrencesException (0, "formsheet_G");
                    }
                }
                // When decode drives this method, any element after Formsheet_G is an error;
                // otherwise it is left for the caller.
                if (decodeAllContent) {
                    if (elementsLeft) {
                        throw new XBUnexpectedElementException 
                        (reader.NamespaceURI, reader.LocalName);
                    }
                }
            } else {
                throw new XBOccurrencesException (0);
            }

            return elementsLeft;
        } catch (XmlException _xe) {
            // XML parse errors are rethrown as XBException with the original as inner exception.
            throw new XBException (_xe.ToString (), _xe);
        }
    }

    /// <summary>
    /// Writes the children in the order decodeContent expects. A missing field throws after earlier
    /// elements have already been sent to the encoder.
    /// </summary>
    protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        base.encodeContent (encoder, xbContext);
        if (null == receiver) {
            throw new XBException ("field receiver not set");
        }
        encoder.encodeStartElement ("Receiver", "", "");
        receiver.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        if (null == formsheet_G) {
            throw new XBException ("field formsheet_G not set");
        }
        encoder.encodeStartElement ("Formsheet_G", "", "");
        formsheet_G.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }

    public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces (reader);
        // Emptiness is recorded before the attribute loop moves the reader onto attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool attrAvail = reader.MoveToFirstAttribute ();
        attrAvail; attrAvail = reader.MoveToNextAttribute ()) {
            string attrVal = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrName = reader.LocalName;
            string attrPrefix = reader.Prefix;
            // xsi and xmlns attributes are handled elsewhere (type, nil, namespaces) and are not
            // passed to decodeAttr.
            if (!(attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0 
            || attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") == 0)) {
                decodeAttr (attrName, attrNS, attrPrefix, attrVal, null, xbContext);
            }
        }
        validateAttrs (null);

        // A nilled element must be empty; the fields keep whatever values they held before.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }

        decodeContent (reader, xbContext, true /* decodeAllContent */);
    }

    public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces (encoder);
        // No xsi:type is written when elemDeclType is null or already equals XSD_TYPE.
        if (null != elemDeclType) {
            if (!XSD_TYPE . equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
        }
        encodeAttrs (encoder, xbContext);

        // Attributes are still written, but no child elements, so a nil element's required fields
        // need not be set.
        if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }

        encodeContent (encoder, xbContext);
    }



    /// <summary>
    /// The order matches the decodeContent steps: index 0 is Receiver and index 1 is Formsheet_G.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName("","Receiver"), 
        new XBQualifiedName("","Formsheet_G")
    };
}
}
