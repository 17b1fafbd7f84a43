/*
 * Maps an outgoing letter payload to and from XML: the base type's content comes first, then three
 * required elements in fixed order, Receiver, Letter and Confirmation. decode reads namespaces,
 * filters attributes and then hands the children to decodeContent. decodeContent lets the base
 * consume its elements first, then matches each child in sequence against particleInfo, stopping
 * with an exception at the first missing or misplaced one. encode emits an optional xsi:type and
 * attributes, then either an xsi:nil marker or the children via encodeContent, which requires all
 * three fields to be set.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
public class OutgoingLetterPayloadType : OutgoingBusinessPayloadType {
    /// <summary>
    /// Qualified schema type name; encode compares it with the declared element type to decide
    /// whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
    ("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingLetterPayloadType");

    /// <summary>
    /// Each of the three fields uses null to mean "not set": getters and properties throw
    /// XBException, isSet methods return false, and encoding fails.
    /// </summary>
    protected ReferenceType receiver;
    protected LetterType letter;
    protected OutgoingConfirmationType confirmation;      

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
    /// Accepts null, which clears the field; isSetReceiver then returns false and encode throws.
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

    public LetterType getLetter () {
        if (null == letter) {
            throw new XBException ("field letter not set");
        }
        return letter;
    }
    
    public bool isSetLetter () {
        return null != letter;
    }
    
    /// <summary>
    /// Same contract as setReceiver: passing null unsets Letter and makes encodeContent throw
    /// before writing it.
    /// </summary>
    public void setLetter (LetterType value) {
        letter = value;
    }

    public LetterType Letter {
        get {
            if (null == letter) {
                throw new XBException ("field letter not set");
            }
            return letter;
        }
        set {
            letter = value;
        }
    }

    public OutgoingConfirmationType getConfirmation () {
        if (null == confirmation) {
            throw new XBException ("field confirmation not set");
        }
        return confirmation;
    }
    
    public bool isSetConfirmation () {
        return null != confirmation;
    }
    
    /// <summary>
    /// Passing null unsets Confirmation; encodeContent then throws after Receiver and Letter have
    /// already been written.
    /// </summary>
    public void setConfirmation (OutgoingConfirmationType value) {
        confirmation = value;
    }

    public OutgoingConfirmationType Confirmation {
        get {
            if (null == confirmation) {
                throw new XBException ("field confirmation not set");
            }
            return confirmation;
        }
        set {
            confirmation = value;
        }
    }

    protected override void validateAttrs (bool [] _attrPresenceFlags) {
        base.validateAttrs (_attrPresenceFlags);
    }

    /// <summary>
    /// Has no attributes of its own; returns true only when the base type claims the attribute.
    /// </summary>
    protected override bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext) {
        if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext)) return true;
        return false;
    }

    protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        base.encodeAttrs (encoder, xbContext);
    }

    /// <summary>
    /// Returns whether any element follows Confirmation so that a derived type can keep reading
    /// when decodeAllContent is false. XBOccurrencesException(0) is raised if the base leaves no
    /// elements, since all three children are required.
    /// </summary>
    protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            // False makes the base return at the first element outside its own content rather than
            // treating it as unexpected.
            bool elementsLeft = base.decodeContent (reader, xbContext, false);
            if (elementsLeft) {
                string childName = null;
                string childNS = null;
                childName = reader.LocalName;
                childNS = reader.NamespaceURI;
                // Receiver is matched by local name and empty namespace from particleInfo[0]; a
                // different element at this position raises XBUnexpectedElementException.
                if (elementsLeft && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], childNS, childName)) { 
                    receiver = new ReferenceType ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    receiver.decode (reader, xbContext, false /* isNilled */,false /* hasDefault */);
                    // The following element's name and namespace are read only if one exists,
                    // because the Letter check compares against them.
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
                // Trace: input with Receiver then Confirmation reaches here with childName
                // "Confirmation", fails the Letter match, and throws XBUnexpectedElementException
                // for it.
                if (elementsLeft && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], childNS, childName)) { 
                    letter = new LetterType ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    letter.decode (reader, xbContext, false /* isNilled */,false /* hasDefault */);
                    // Moves past Letter and refreshes the name and namespace that the Confirmation
                    // check uses.
                    elementsLeft = XMLStreamHelper.moveToContentElement (reader);
                    if (elementsLeft) {
                        childName = reader.LocalName;
                        childNS = reader.NamespaceURI;
                    }
                } else {
                    if (elementsLeft) {
                        throw new XBUnexpectedElementException (childNS, childName);
                    } else {
                        throw new XBOccurrencesException (0, "letter");
                    }
                }
                // Trace: input ending after Letter leaves elementsLeft false, so
                // XBOccurrencesException is raised for "confirmation".
                if (elementsLeft && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], childNS, childName)) { 
                    confirmation = new OutgoingConfirmationType ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    confirmation.decode (reader, xbContext, false /* isNilled */,false /* hasDefault */);
                    elementsLeft = XMLStreamHelper.moveToContentElement (reader);
                } else {
                    if (elementsLeft) {
                        throw new XBUnexpectedElementException (childNS, childName);
                    } else {
                        throw new XBOccurrencesException (0, "confirmation");
                    }
                }
                // When called from decode, trailing elements after Confirmation are rejected; a
                // caller passing false handles them itself.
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
            // Parser errors surface as XBException with the XmlException kept as inner exception.
            throw new XBException (_xe.ToString (), _xe);
        }
    }

    /// <summary>
    /// Writes base content, then the three children in the order decodeContent reads them, each
    /// unqualified. Each null check runs just before its own element, so earlier elements may
    /// already be written when one throws.
    /// </summary>
    protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        base.encodeContent (encoder, xbContext);
        if (null == receiver) {
            throw new XBException ("field receiver not set");
        }
        encoder.encodeStartElement ("Receiver", "", "");
        receiver.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        if (null == letter) {
            throw new XBException ("field letter not set");
        }
        encoder.encodeStartElement ("Letter", "", "");
        letter.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        if (null == confirmation) {
            throw new XBException ("field confirmation not set");
        }
        encoder.encodeStartElement ("Confirmation", "", "");
        confirmation.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }

    public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces (reader);
        // Emptiness must be checked while the reader is still on the element, before the loop
        // moves it onto attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool attrAvail = reader.MoveToFirstAttribute ();
        attrAvail; attrAvail = reader.MoveToNextAttribute ()) {
            string attrVal = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrName = reader.LocalName;
            string attrPrefix = reader.Prefix;
            // Skips xsi attributes such as type or nil and namespace declarations, which are not
            // payload attributes.
            if (!(attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0 
            || attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") == 0)) {
                decodeAttr (attrName, attrNS, attrPrefix, attrVal, null, xbContext);
            }
        }
        // Null presence flags are passed because attribute presence is not tracked here.
        validateAttrs (null);

        // An xsi:nil element must have no content; decoding stops without touching the three
        // fields.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }

        decodeContent (reader, xbContext, true /* decodeAllContent */);
    }

    public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces (encoder);
        // xsi:type is emitted only for a non-null declared type that differs from XSD_TYPE, such
        // as when this type stands in for its base.
        if (null != elemDeclType) {
            if (!XSD_TYPE . equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
        }
        encodeAttrs (encoder, xbContext);

        // The nil marker follows the attributes, and the children are skipped, so unset fields
        // cause no error in this case.
        if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }

        encodeContent (encoder, xbContext);
    }



    /// <summary>
    /// Index order is what decodeContent relies on: 0 is Receiver, 1 is Letter and 2 is
    /// Confirmation, all in no namespace.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName("","Receiver"), 
        new XBQualifiedName("","Letter"), 
        new XBQualifiedName("","Confirmation")
    };
}
}
