/*
 * Defines XML bindings for four schema complex types and one string enumeration. Each complex type
 * reads itself from an XmlTextReader in decode and writes itself through an XBXmlEncoder in
 * encode. decode records namespaces and whether the element is empty, passes each attribute to
 * decodeAttr, checks required attributes in validateAttrs, and then reads child elements in schema
 * order in decodeContent. encode mirrors this with encodeNamespaces, an optional xsi:type,
 * encodeAttrs, and then either xsi:nil or encodeContent. ParticipantType_Channel maps text to one
 * of two shared instances and back.
 */
using com.objsys.xbinder.runtime;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
    /// <summary>
    /// Binding for an element with a required id attribute, a required Code child decoded into
    /// LanguageOfProposalCatalogType and an optional Explanation string. Code is treated as absent
    /// when it is null. Explanation uses a separate flag, because setExplanation(null) still counts
    /// as set.
    /// </summary>
    public class LanguageType : XBComplexType {

        /// <summary>
        /// Qualified schema type name. encode compares the declared element type against it to
        /// decide whether an xsi:type attribute must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE
                = new XBQualifiedName ("http://paymentorder.justice.eu/Message/V3_0", "LanguageType");


        /// <summary>
        /// Value of the id attribute. decode requires it, but the getter, setter and Id property do
        /// no checks, so it stays null until it is set or decoded.
        /// </summary>
        protected string id;

        /// <summary>
        /// Written by decode before the attributes are read. When it is true, decodeContent does
        /// not advance the reader and treats the content as missing.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Expected child names in schema order, both in the empty namespace. decodeContent matches
        /// index 0 against Code and index 1 against Explanation, by position.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("", "Code"),
            new XBQualifiedName("", "Explanation")
}

            ;

        /// <summary>
        /// Null means Code is unset. getCode, the Code getter and encodeContent all throw
        /// XBException in that state.
        /// </summary>
        protected LanguageOfProposalCatalogType code;
        protected string explanation;
        /// <summary>
        /// Presence flag for explanation. setExplanation(value), the Explanation setter and
        /// decodeContent set it. Only the parameterless setExplanation clears it.
        /// </summary>
        protected bool _set_explanation;

        public string getId ()
            
        {
            return id;
        }

        public void setId (string value)
            
        {
            id = value;
        }

        public string Id
            
        {
            get {
                return id;
            }

            set {
                id = value;
            }
        }

        /// <summary>
        /// Throws instead of returning null, so an absent required element cannot be read by
        /// accident. Call isSetCode first when absence is expected.
        /// </summary>
        public LanguageOfProposalCatalogType getCode ()
                    {
            if (code == null)
                {
                throw new XBException ("field code not set");
                }
            return code;
        }

        public bool isSetCode ()
            
        {
            return (code != null);
        }

        /// <summary>
        /// Accepts null, which puts the object back into the unset state in which encodeContent
        /// throws.
        /// </summary>
        public void setCode (LanguageOfProposalCatalogType value)
            
        {
            code = value;
        }

        public LanguageOfProposalCatalogType Code
                    {
            get {
                if (code == null)
                    {
                    throw new XBException ("field code not set");
                    }
                return code;
            }

            set {
                code = value;
            }
        }

        /// <summary>
        /// Checks the flag, not the string. A string left in the field after the parameterless
        /// setExplanation is therefore not returned.
        /// </summary>
        public string getExplanation ()
                    {
            if (! _set_explanation)
                {
                throw new XBException ("field explanation not set");
                }
            return explanation;
        }

        public bool isSetExplanation ()
            
        {
            return _set_explanation;
        }

        /// <summary>
        /// Sets the flag even when value is null. isSetExplanation then returns true, and
        /// encodeContent passes null to String_16384_Value.encode.
        /// </summary>
        public void setExplanation (string value)
            
        {
            explanation = value;
            _set_explanation = true;
        }

        /// <summary>
        /// Overload that unsets the optional field. Only the flag is cleared, and the old string
        /// stays in the field. The getters then throw, and encodeContent leaves out Explanation.
        /// </summary>
        public void setExplanation ()
            
        {
            _set_explanation = false;
        }

        public string Explanation
                    {
            get {
                if (! _set_explanation)
                    {
                    throw new XBException ("field explanation not set");
                    }
                return explanation;
            }

            set {
                explanation = value;
                _set_explanation = true;
            }
        }


        /// <summary>
        /// Runs after every attribute has gone through decodeAttr. Slot 0 stands for id, so an
        /// element without id fails here before any child content is read.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
                    {
            if (! _attrPresenceFlags[0])
                {
                throw new XBValidationException ("missing attribute id");
                }
        }

        /// <summary>
        /// Recognises only an attribute named id with no namespace. Its text is
        /// whitespace-collapsed before it is stored, and slot 0 is marked. Any other attribute
        /// returns false.
        /// </summary>
        protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
                    {
            if (((name.CompareTo ("id") == 0) && 
                    (ns.CompareTo ("") == 0))) {
                text = XBSimpleType.whitespaceCollapse (text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes id every time as an unqualified attribute. Nothing here checks that id was set.
        /// </summary>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
            
        {
            string str;
            str = id;
            encoder.encodeAttr ("id", "", "", str);
        }

        /// <summary>
        /// Reads the children in schema order and returns whether the reader still sits on a
        /// further element. For example, with only &lt;Code&gt;x&lt;/Code&gt;, code is decoded,
        /// morePresent becomes false, Explanation is left untouched, and false is returned. An
        /// element with no children throws XBOccurrencesException, because Code is required.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
                    {
            try
                {
                bool morePresent;
                // An empty element has no content to move to, so the reader must stay where it is.
                if (elementEmpty)
                    {
                    morePresent = false;
                    }
                else
                    {
                    morePresent = XMLStreamHelper.moveToContentElement (reader);
                    }
                if (morePresent) {
                    string name, nsuri;
                    name = reader.LocalName;
                    nsuri = reader.NamespaceURI;
                    // Code must be the first child. Any other first element raises
                    // XBUnexpectedElementException naming that element.
                    if ((morePresent && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), nsuri, name))) {
                        String strValue;
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // The element text is collapsed before it goes to
                        // LanguageOfProposalCatalogType.decode.
                        strValue = reader.ReadString ();
                        strValue = XBSimpleType.whitespaceCollapse (strValue);
                        code = LanguageOfProposalCatalogType.decode (strValue, 
                                xbContext);
                        // Name and namespace are refreshed only when another element follows, so
                        // the Explanation check below compares against the next child.
                        morePresent = XMLStreamHelper.moveToContentElement (reader);
                        if (morePresent)
                            {
                            name = reader.LocalName;
                            nsuri = reader.NamespaceURI;
                            }
                        }
                    else
                        {
                        if (morePresent)
                            {
                            throw new XBUnexpectedElementException (nsuri, name);
                            }
                        else
                            {
                            throw new XBOccurrencesException (0, "code");
                            }
                        }
                    // Explanation is optional. When the next element has another name, nothing
                    // here changes explanation or its flag, and the leftover element is reported
                    // by the decodeAllContent check.
                    if ((morePresent && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[1]), nsuri, name))) {
                        String strValue;
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // Unlike Code, this text goes to String_16384_Value.decode without
                        // whitespaceCollapse.
                        strValue = reader.ReadString ();
                        explanation = (String_16384_Value.decode (strValue, xbContext));
                        _set_explanation = true;
                        morePresent = XMLStreamHelper.moveToContentElement (reader);
                        }
                    // decode passes true, so any element left after the known children is an
                    // error. With false, the caller gets true back and deals with the remainder.
                    if (decodeAllContent) {
                        if (morePresent)
                            {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                    reader.LocalName);
                            }
                        }
                    }
                else
                    {
                    throw new XBOccurrencesException (0);
                    }
                return morePresent;
                }
            catch (XmlException exc)
                    {
                // Wraps reader XmlExceptions as XBException, keeping the original as the inner
                // exception, so callers see the binding exception type.
                throw new XBException (exc.ToString (), exc);
                }
        }

        /// <summary>
        /// Writes Code and then, if flagged, Explanation, in the same order decodeContent expects.
        /// A null code throws before any child is written.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
            
        {
            string strValue;
            if (code == null)
                throw new XBException ("field code not set");
            strValue = LanguageOfProposalCatalogType.encode (code, xbContext);
            encoder.encodeStartElement ("Code", "", "");
            encoder.encodeChars (strValue);
            encoder.encodeEndElement ();
            // Guarded by the flag rather than by a null check, so an Explanation set to null is
            // still written.
            if (_set_explanation) {
                strValue = String_16384_Value.encode (explanation, xbContext);
                encoder.encodeStartElement ("Explanation", "", "");
                encoder.encodeChars (strValue);
                encoder.encodeEndElement ();
                }
        }

        /// <summary>
        /// Reads in a fixed order: first namespace declarations, then emptiness while the reader is
        /// still on the element start, then the attributes and their validation, and content last.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
                    {
            bool[] _attrPresenceFlags = new bool[1];
            base.decodeNamespaces (reader);
            // Must run before MoveToFirstAttribute, which moves the reader off the element node
            // onto attribute nodes.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            bool isMoreAttr = reader.MoveToFirstAttribute ();
            while (isMoreAttr) {
                string attrValue = reader.Value;
                string attrNSUri = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the schema-instance namespace, such as xsi:type or xsi:nil, and
                // namespace declarations are not passed on as data attributes.
                if ((attrNSUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
                        (attrNSUri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {
                    // The return value is ignored, so attributes other than id are accepted and
                    // dropped.
                    decodeAttr (attrName, attrNSUri, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
                    }
                isMoreAttr = reader.MoveToNextAttribute ();
                }
            // Runs for nilled elements too, so a nil element still needs an id.
            validateAttrs (_attrPresenceFlags);
            // A nilled element must be empty. decodeContent is skipped, so code and explanation
            // keep whatever values they had.
            if (isNilled)
                {
                XMLStreamHelper.assertEmptyElement (reader);
                }
            else
                {
                decodeContent (reader, xbContext, true);
                }
        }

        /// <summary>
        /// Writes namespaces, then xsi:type, then id, then either xsi:nil="true" or the children.
        /// For example, a null elemDeclType or one equal to XSD_TYPE adds no xsi:type, while any
        /// other declared name adds xsi:type naming this type.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
            
        {
            const string pfx = "xsi";
            encodeNamespaces (encoder);
            if ((elemDeclType != null) && (! XSD_TYPE.equals (elemDeclType)))
                {
                encoder.encodeXsiType (XSD_TYPE);
                }
            encodeAttrs (encoder, xbContext);
            // On this path children are skipped, so a missing code does not cause a throw.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", 
                        "http://www.w3.org/2001/XMLSchema-instance", pfx, "true");
                }
            else {
                encodeContent (encoder, xbContext);
                }
        }

        public  LanguageType ()
                    {
        }
    }
}

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
    /// <summary>
    /// Binding with the same structure as LanguageType. It holds a required id attribute, a
    /// required Reason child decoded into ReasonOfRejectionCatalogType and an optional
    /// TextOfRejection string tracked by its own flag.
    /// </summary>
    public class ReasonOfRejectionType : XBComplexType {

        /// <summary>
        /// Compared by encode with the declared element type to decide whether to emit xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE
                = new XBQualifiedName ("http://paymentorder.justice.eu/Message/V3_0", "ReasonOfRejectionType");


        /// <summary>
        /// The id attribute value. validateAttrs makes it mandatory on decode, but the accessors
        /// accept and return null freely.
        /// </summary>
        protected string id;

        /// <summary>
        /// Captured in decode before the attributes are visited. It stops decodeContent from moving
        /// the reader inside an empty element.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Child names by position: index 0 is Reason and index 1 is TextOfRejection, both
        /// unqualified.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("", "Reason"),
            new XBQualifiedName("", "TextOfRejection")
}

            ;

        /// <summary>
        /// Null means Reason is unset. Reading it through getReason or the Reason property then
        /// throws, and so does encodeContent.
        /// </summary>
        protected ReasonOfRejectionCatalogType reason;
        protected string textOfRejection;
        /// <summary>
        /// Tracks presence of textOfRejection separately from its value, so a null text can still
        /// count as present.
        /// </summary>
        protected bool _set_textOfRejection;

        public string getId ()
            
        {
            return id;
        }

        public void setId (string value)
            
        {
            id = value;
        }

        public string Id
            
        {
            get {
                return id;
            }

            set {
                id = value;
            }
        }

        /// <summary>
        /// Throws XBException rather than returning null. Use isSetReason to test first.
        /// </summary>
        public ReasonOfRejectionCatalogType getReason ()
                    {
            if (reason == null)
                {
                throw new XBException ("field reason not set");
                }
            return reason;
        }

        public bool isSetReason ()
            
        {
            return (reason != null);
        }

        /// <summary>
        /// Passing null makes the required Reason unset again.
        /// </summary>
        public void setReason (ReasonOfRejectionCatalogType value)
            
        {
            reason = value;
        }

        public ReasonOfRejectionCatalogType Reason
                    {
            get {
                if (reason == null)
                    {
                    throw new XBException ("field reason not set");
                    }
                return reason;
            }

            set {
                reason = value;
            }
        }

        /// <summary>
        /// Gated on the flag, so a string kept after the parameterless setTextOfRejection is not
        /// returned.
        /// </summary>
        public string getTextOfRejection ()
                    {
            if (! _set_textOfRejection)
                {
                throw new XBException ("field textOfRejection not set");
                }
            return textOfRejection;
        }

        public bool isSetTextOfRejection ()
            
        {
            return _set_textOfRejection;
        }

        /// <summary>
        /// Marks the field present even for null, which encodeContent then hands to
        /// String_16384_Value.encode.
        /// </summary>
        public void setTextOfRejection (string value)
            
        {
            textOfRejection = value;
            _set_textOfRejection = true;
        }

        /// <summary>
        /// Clears only the presence flag. The previous string remains in the field but is hidden
        /// from the getters and from encodeContent.
        /// </summary>
        public void setTextOfRejection ()
            
        {
            _set_textOfRejection = false;
        }

        public string TextOfRejection
                    {
            get {
                if (! _set_textOfRejection)
                    {
                    throw new XBException ("field textOfRejection not set");
                    }
                return textOfRejection;
            }

            set {
                textOfRejection = value;
                _set_textOfRejection = true;
            }
        }


        /// <summary>
        /// Slot 0 is id. A missing id throws XBValidationException before any content is decoded.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
                    {
            if (! _attrPresenceFlags[0])
                {
                throw new XBValidationException ("missing attribute id");
                }
        }

        /// <summary>
        /// Only the unqualified id attribute is taken. It is whitespace-collapsed and marked in
        /// slot 0, and everything else returns false.
        /// </summary>
        protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
                    {
            if (((name.CompareTo ("id") == 0) && 
                    (ns.CompareTo ("") == 0))) {
                text = XBSimpleType.whitespaceCollapse (text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
            
        {
            string str;
            str = id;
            encoder.encodeAttr ("id", "", "", str);
        }

        /// <summary>
        /// Requires Reason first and then optionally takes TextOfRejection. It returns whether a
        /// further element remains. If the element has no child elements, XBOccurrencesException is
        /// thrown for the missing Reason.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
                    {
            try
                {
                bool morePresent;
                // For a self-closing element the reader is not advanced, and the missing Reason is
                // then reported below.
                if (elementEmpty)
                    {
                    morePresent = false;
                    }
                else
                    {
                    morePresent = XMLStreamHelper.moveToContentElement (reader);
                    }
                if (morePresent) {
                    string name, nsuri;
                    name = reader.LocalName;
                    nsuri = reader.NamespaceURI;
                    // A first child other than Reason raises XBUnexpectedElementException with
                    // that child's namespace and name.
                    if ((morePresent && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), nsuri, name))) {
                        String strValue;
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // The text is collapsed before ReasonOfRejectionCatalogType.decode sees
                        // it.
                        strValue = reader.ReadString ();
                        strValue = XBSimpleType.whitespaceCollapse (strValue);
                        reason = ReasonOfRejectionCatalogType.decode (strValue, 
                                xbContext);
                        // Moves to the next sibling, and takes its name only if there is one, for
                        // the optional TextOfRejection check.
                        morePresent = XMLStreamHelper.moveToContentElement (reader);
                        if (morePresent)
                            {
                            name = reader.LocalName;
                            nsuri = reader.NamespaceURI;
                            }
                        }
                    else
                        {
                        if (morePresent)
                            {
                            throw new XBUnexpectedElementException (nsuri, name);
                            }
                        else
                            {
                            throw new XBOccurrencesException (0, "reason");
                            }
                        }
                    // When no TextOfRejection follows, the field and its flag are not touched
                    // here.
                    if ((morePresent && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[1]), nsuri, name))) {
                        String strValue;
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // Passed to String_16384_Value.decode without the whitespace collapse used
                        // for Reason.
                        strValue = reader.ReadString ();
                        textOfRejection = (String_16384_Value.decode (strValue, xbContext));
                        _set_textOfRejection = true;
                        morePresent = XMLStreamHelper.moveToContentElement (reader);
                        }
                    // With decodeAllContent true, which decode always passes, any further element
                    // is rejected. Otherwise it is left for the caller.
                    if (decodeAllContent) {
                        if (morePresent)
                            {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                    reader.LocalName);
                            }
                        }
                    }
                else
                    {
                    throw new XBOccurrencesException (0);
                    }
                return morePresent;
                }
            catch (XmlException exc)
                    {
                // Reader XmlExceptions surface as XBException, with the original kept as the inner
                // exception.
                throw new XBException (exc.ToString (), exc);
                }
        }

        /// <summary>
        /// Same output order as decodeContent reads: Reason, then TextOfRejection if flagged. A
        /// null reason throws before anything is written.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
            
        {
            string strValue;
            if (reason == null)
                throw new XBException ("field reason not set");
            strValue = ReasonOfRejectionCatalogType.encode (reason, xbContext);
            encoder.encodeStartElement ("Reason", "", "");
            encoder.encodeChars (strValue);
            encoder.encodeEndElement ();
            // Presence is decided by the flag, not by whether the string is null.
            if (_set_textOfRejection) {
                strValue = String_16384_Value.encode (textOfRejection, xbContext);
                encoder.encodeStartElement ("TextOfRejection", "", "");
                encoder.encodeChars (strValue);
                encoder.encodeEndElement ();
                }
        }

        /// <summary>
        /// Same reading sequence as LanguageType.decode: namespaces, emptiness, attributes,
        /// validation, then content unless the element is nilled.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
                    {
            bool[] _attrPresenceFlags = new bool[1];
            base.decodeNamespaces (reader);
            // Read while the reader is still on the element, before any attribute move.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            bool isMoreAttr = reader.MoveToFirstAttribute ();
            while (isMoreAttr) {
                string attrValue = reader.Value;
                string attrNSUri = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if ((attrNSUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
                        (attrNSUri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {
                    // Any attribute other than id is ignored without error.
                    decodeAttr (attrName, attrNSUri, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
                    }
                isMoreAttr = reader.MoveToNextAttribute ();
                }
            // Applies to nilled elements as well, so id is required even with xsi:nil.
            validateAttrs (_attrPresenceFlags);
            // A nilled element is only checked for emptiness, and its fields keep their earlier
            // values.
            if (isNilled)
                {
                XMLStreamHelper.assertEmptyElement (reader);
                }
            else
                {
                decodeContent (reader, xbContext, true);
                }
        }

        /// <summary>
        /// The id attribute is always written. xsi:type is added only for a non-null declared type
        /// different from XSD_TYPE, and xsi:nil replaces the children when ignoreContent is true.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
            
        {
            const string pfx = "xsi";
            encodeNamespaces (encoder);
            if ((elemDeclType != null) && (! XSD_TYPE.equals (elemDeclType)))
                {
                encoder.encodeXsiType (XSD_TYPE);
                }
            encodeAttrs (encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr ("nil", 
                        "http://www.w3.org/2001/XMLSchema-instance", pfx, "true");
                }
            else {
                encodeContent (encoder, xbContext);
                }
        }

        public  ReasonOfRejectionType ()
                    {
        }
    }
}

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
    /// <summary>
    /// Binding for an element with no attributes and no child elements. decode rejects any child
    /// element, and encode writes only namespaces, an optional xsi:type and an optional xsi:nil.
    /// </summary>
    public class EUPOMessageType : XBComplexType {

        public static readonly XBQualifiedName XSD_TYPE
                = new XBQualifiedName ("http://paymentorder.justice.eu/Message/V3_0", "EUPOMessageType");


        /// <summary>
        /// Set in decode so decodeContent can skip moving the reader for a self-closing element.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Nothing to check. decode passes null here, which works only because neither this method
        /// nor decodeAttr reads the array.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
                    {
        }

        /// <summary>
        /// Reports every attribute as unrecognised, and decode ignores the result.
        /// </summary>
        protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
                    {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
            
        {
        }

        /// <summary>
        /// With no children defined, the only task is to detect a child element. With
        /// decodeAllContent true, as decode passes, any child throws XBUnexpectedElementException.
        /// With false, the method returns true instead.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
                    {
            try
                {
                bool morePresent;
                if (elementEmpty)
                    {
                    morePresent = false;
                    }
                else
                    {
                    morePresent = XMLStreamHelper.moveToContentElement (reader);
                    }
                if (decodeAllContent) {
                    if (morePresent)
                        {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                reader.LocalName);
                        }
                    }
                return morePresent;
                }
            catch (XmlException exc)
                    {
                throw new XBException (exc.ToString (), exc);
                }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
            
        {
        }

        /// <summary>
        /// Same sequence as the other types, but with no presence array because no attribute is
        /// tracked.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
                    {
            base.decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            bool isMoreAttr = reader.MoveToFirstAttribute ();
            while (isMoreAttr) {
                string attrValue = reader.Value;
                string attrNSUri = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if ((attrNSUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
                        (attrNSUri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {
                    decodeAttr (attrName, attrNSUri, attrPrefix, attrValue, null, xbContext);
                    }
                isMoreAttr = reader.MoveToNextAttribute ();
                }
            validateAttrs (null);
            if (isNilled)
                {
                XMLStreamHelper.assertEmptyElement (reader);
                }
            else
                {
                decodeContent (reader, xbContext, true);
                }
        }

        /// <summary>
        /// Content is empty, so the output differs only in the optional xsi:type and xsi:nil
        /// attributes.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
            
        {
            const string pfx = "xsi";
            encodeNamespaces (encoder);
            if ((elemDeclType != null) && (! XSD_TYPE.equals (elemDeclType)))
                {
                encoder.encodeXsiType (XSD_TYPE);
                }
            encodeAttrs (encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr ("nil", 
                        "http://www.w3.org/2001/XMLSchema-instance", pfx, "true");
                }
            else {
                encodeContent (encoder, xbContext);
                }
        }

        public  EUPOMessageType ()
                    {
        }
    }
}

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
    /// <summary>
    /// Binding for an element holding zero or more Attachment children, each read and written
    /// through AttachmentType. It has no attributes.
    /// </summary>
    public class HeaderType : XBComplexType {

        public static readonly XBQualifiedName XSD_TYPE
                = new XBQualifiedName ("http://paymentorder.justice.eu/Message/V3_0", "HeaderType");


        protected bool elementEmpty;

        /// <summary>
        /// Single entry: the unqualified Attachment name that decodeContent loops on.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("", "Attachment")
}

            ;

        /// <summary>
        /// Null means unset. The getters create an empty list lazily, decodeContent replaces it
        /// when the element has content, and unsetAttachment returns it to null.
        /// </summary>
        protected IList<AttachmentType> attachment;

        /// <summary>
        /// Creates and keeps an empty list on first use, so isSetAttachment reports true afterwards
        /// even if nothing is added. Callers change the field directly through the returned list.
        /// </summary>
        public IList<AttachmentType> getAttachment ()
                    {
            if (attachment == null)
                {
                attachment = new List<AttachmentType>();
                }
            return attachment;
        }

        /// <summary>
        /// Reports whether a list exists, not whether it holds any items.
        /// </summary>
        public bool isSetAttachment ()
            
        {
            return (attachment != null);
        }

        /// <summary>
        /// Afterwards encodeContent writes no Attachment elements, and the next getter call starts
        /// a fresh empty list.
        /// </summary>
        public void unsetAttachment ()
            
        {
            attachment = null;
        }

        /// <summary>
        /// Has no setter, so the list is changed only through the reference it returns.
        /// </summary>
        public IList<AttachmentType> Attachment
                    {
            get {
                if (attachment == null)
                    {
                    attachment = new List<AttachmentType>();
                    }
                return attachment;
            }
        }


        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
                    {
        }

        protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
                    {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
            
        {
        }

        /// <summary>
        /// Collects consecutive Attachment children into a new list and returns whether another
        /// element remains. For example, three Attachment children followed by the end of the
        /// element give a list of three and return false. Two Attachment children followed by
        /// another element throw when decodeAllContent is true. For an empty element the list field
        /// is left as it was.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
                    {
            try
                {
                bool morePresent;
                if (elementEmpty)
                    {
                    morePresent = false;
                    }
                else
                    {
                    morePresent = XMLStreamHelper.moveToContentElement (reader);
                    }
                if (morePresent) {
                    string name, nsuri;
                    int particleOccurences;
                    name = reader.LocalName;
                    nsuri = reader.NamespaceURI;
                    particleOccurences = 0;
                    // Replaces any earlier list, so decoding into a reused object drops
                    // attachments it held before.
                    attachment = new List<AttachmentType>();
                    if (morePresent) {
                        // Stops at the first child with a different name. That child is then
                        // judged by the decodeAllContent check.
                        while (XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), nsuri, name)) {
                            AttachmentType listValue;
                            listValue = new AttachmentType();
                            xbContext.decodeSchemaLocationAttrs (reader);
                            // Each child goes to a new AttachmentType with isNilled false, so it
                            // is decoded as an ordinary element.
                            listValue.decode (reader, xbContext, false, 
                                    false);
                            attachment.Add (listValue);
                            particleOccurences++;
                            // When no sibling element follows, the loop exits with morePresent
                            // false, and the method then returns false.
                            morePresent = XMLStreamHelper.moveToContentElement (reader);
                            if (! morePresent)
                                {
                                break;
                                }
                            name = reader.LocalName;
                            nsuri = reader.NamespaceURI;
                            }
                        }
                    if (decodeAllContent) {
                        if (morePresent)
                            {
                            // Reports the element that ended the Attachment run, read directly
                            // from the reader.
                            throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                    reader.LocalName);
                            }
                        }
                    }
                return morePresent;
                }
            catch (XmlException exc)
                    {
                throw new XBException (exc.ToString (), exc);
                }
        }

        /// <summary>
        /// A null list and an empty list both produce no children. Each item is wrapped in an
        /// unqualified Attachment element and encoded with a null declared type and ignoreContent
        /// false.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
            
        {
            if (attachment != null)
                {
                foreach (AttachmentType xbTemp in attachment)
                {
                    encoder.encodeStartElement ("Attachment", "", "");
                    xbTemp.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
                }
        }

        /// <summary>
        /// Attributes are walked only to skip them, since decodeAttr accepts none. Content is
        /// decoded unless the element is nilled.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
                    {
            base.decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            bool isMoreAttr = reader.MoveToFirstAttribute ();
            while (isMoreAttr) {
                string attrValue = reader.Value;
                string attrNSUri = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if ((attrNSUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
                        (attrNSUri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {
                    decodeAttr (attrName, attrNSUri, attrPrefix, attrValue, null, xbContext);
                    }
                isMoreAttr = reader.MoveToNextAttribute ();
                }
            validateAttrs (null);
            if (isNilled)
                {
                XMLStreamHelper.assertEmptyElement (reader);
                }
            else
                {
                decodeContent (reader, xbContext, true);
                }
        }

        /// <summary>
        /// Because encodeAttrs writes nothing, the only attributes produced are xsi:type and
        /// xsi:nil, when they apply.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
            
        {
            const string pfx = "xsi";
            encodeNamespaces (encoder);
            if ((elemDeclType != null) && (! XSD_TYPE.equals (elemDeclType)))
                {
                encoder.encodeXsiType (XSD_TYPE);
                }
            encodeAttrs (encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr ("nil", 
                        "http://www.w3.org/2001/XMLSchema-instance", pfx, "true");
                }
            else {
                encodeContent (encoder, xbContext);
                }
        }

        public  HeaderType ()
                    {
        }
    }
}

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
    /// <summary>
    /// String enumeration for the transmission channel. Its only instances are DORTAREX and EGVP, so
    /// reference comparison works for decoded values.
    /// </summary>
    public class ParticipantType_Channel  {
        /// <summary>
        /// The text as it appears in XML. toString, ToString and encode all return it.
        /// </summary>
        private string lexicalValue;

        /// <summary>
        /// The value validate matches against. assignValue copies it straight from lexicalValue.
        /// </summary>
        private string actualValue;

        /// <summary>
        /// Static initializers run in textual order, so this null is assigned before DORTAREX and EGVP
        /// are built. The first constructor call then creates the shared context.
        /// </summary>
        private static XBContext xbContext = null;


        /// <summary>
        /// Called only by the two static field initializers. lexicalValue must be stored before
        /// assignValue copies it.
        /// </summary>
        private ParticipantType_Channel (string lexicalValue)
            
        {
            this.lexicalValue = lexicalValue;
            assignValue ();
        }

        /// <summary>
        /// The null check makes the two constructor calls share one context. actualValue is taken
        /// from lexicalValue without any conversion.
        /// </summary>
        private void assignValue ()
                    {
            if (xbContext == null)
                {
                xbContext = new XBContext ();
                }
            actualValue = lexicalValue;
        }

        public string valueOf ()
            
        {
            return actualValue;
        }

        /// <summary>
        /// Matches with String.CompareTo, which is case-sensitive here, and does no trimming. So
        /// "EGVP" returns EGVP, while "egvp" or " EGVP" throw XBEnumException. A null value
        /// compares as non-zero, and because null concatenates as empty, the exception message is
        /// just two quote characters.
        /// </summary>
        public static ParticipantType_Channel validate (string value)
            {
            if ((DORTAREX.actualValue.CompareTo (value) == 0)) {
                return DORTAREX;
                }
            if ((EGVP.actualValue.CompareTo (value) == 0)) {
                return EGVP;
                }

            throw new XBEnumException (("\"" + (value + "\"")));
        }

        /// <summary>
        /// encode calls this lowercase method. Both it and ToString return lexicalValue.
        /// </summary>
        public string toString ()
            
        {
            return lexicalValue;
        }

        public override string ToString ()
            
        {
            return lexicalValue;
        }

        /// <summary>
        /// Gives back the stored text unchanged, so a DORTAREX value encodes as "DORTAREX". A null
        /// value throws NullReferenceException at the toString call.
        /// </summary>
        public static string encode (ParticipantType_Channel value, XBContext xbContext)
            
        {
            string lexvalue;
            lexvalue = value.toString ();
            return lexvalue;
        }

        /// <summary>
        /// The text goes to validate exactly as received, so the result is always one of the two
        /// shared instances, or else an exception.
        /// </summary>
        public static ParticipantType_Channel decode (string text, XBContext xbContext)
            {
            ParticipantType_Channel _val;
            _val = null;
            string strValue = text;
            _val = validate (strValue);
            return _val;
        }

        /// <summary>
        /// The first instance validate checks, and the one returned for the exact text DORTAREX.
        /// </summary>
        public static readonly ParticipantType_Channel DORTAREX = new ParticipantType_Channel ("DORTAREX");

        /// <summary>
        /// The second instance, returned by validate for the exact text EGVP.
        /// </summary>
        public static readonly ParticipantType_Channel EGVP = new ParticipantType_Channel ("EGVP");
    }
}
