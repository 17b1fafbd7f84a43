/*
 * Maps string-valued enumerations and two XML complex types of a payment-order message schema to
 * and from XML through the XBinder runtime. Each enumeration class holds a fixed set of shared
 * static instances: decode passes text to validate, which compares it exactly against each
 * instance in declaration order and returns the match or throws XBEnumException, and encode
 * returns the instance's lexical string. EUPOMessageType and ParticipantType decode the same way:
 * record namespaces, note whether the element is empty, pass attributes outside the xsi and xmlns
 * namespaces to decodeAttr, call validateAttrs, then either assert emptiness for a nilled element
 * or decode its child content. ParticipantType reads and writes the children Id, Channel and
 * Country in that fixed order.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.EUPO_Message
{
    /// <summary>
    /// The constructor is private, so the five static fields are the only instances. Decoded values
    /// can therefore be compared by reference, for example decode("02", ctx) ==
    /// EvidenceCatalogType.x02.
    /// </summary>
    public class EvidenceCatalogType
    {
        /// <summary>
        /// The exact text the instance was built from, returned by toString, ToString and encode.
        /// </summary>
        private string lexicalValue;

        /// <summary>
        /// Copied from lexicalValue in assignValue, so it always equals it; validate compares input
        /// against this field.
        /// </summary>
        private string actualValue;

        public static readonly EvidenceCatalogType x01 = new EvidenceCatalogType("01");

        public static readonly EvidenceCatalogType x02 = new EvidenceCatalogType("02");

        public static readonly EvidenceCatalogType x03 = new EvidenceCatalogType("03");

        public static readonly EvidenceCatalogType x04 = new EvidenceCatalogType("04");

        public static readonly EvidenceCatalogType x05 = new EvidenceCatalogType("05");

        private static XBContext xbContext = null;

        private EvidenceCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            // Fills actualValue; it must run here because validate reads actualValue from every
            // static instance.
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Checks x01 to x05 in order and returns the first exact match, so "03" returns x03 after
        /// three comparisons. Any other text, including "3" or " 03", throws XBEnumException with
        /// the quoted input as its message. A null value never matches, because a string compared
        /// with null is not 0, so it also throws and the message is just the two quote marks.
        /// </summary>
        public static EvidenceCatalogType validate(string value)
        {
            if (EvidenceCatalogType.x01.actualValue.CompareTo(value) == 0)
            {
                return x01;
            }
            if (EvidenceCatalogType.x02.actualValue.CompareTo(value) == 0)
            {
                return x02;
            }
            if (EvidenceCatalogType.x03.actualValue.CompareTo(value) == 0)
            {
                return x03;
            }
            if (EvidenceCatalogType.x04.actualValue.CompareTo(value) == 0)
            {
                return x04;
            }
            if (EvidenceCatalogType.x05.actualValue.CompareTo(value) == 0)
            {
                return x05;
            }
            // Reached only after all five comparisons fail; the quotes in the message show stray
            // whitespace in the rejected text.
            throw new XBEnumException(("\"" + value + "\""));
        }

        public string toString()
        {
            return lexicalValue;
        }

        /// <summary>
        /// Overridden so string concatenation and formatting show the lexical value rather than the
        /// type name.
        /// </summary>
        public override string ToString()
        {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the instance's lexical string. A null value throws NullReferenceException from
        /// the toString call, so callers must check for null first, as
        /// ParticipantType.encodeContent does.
        /// </summary>
        public static string encode(EvidenceCatalogType value, XBContext xbContext)
        {
            string retVal;
            retVal = value.toString();
            return retVal;
        }

        /// <summary>
        /// Does no whitespace handling before validate, so callers must collapse the text first.
        /// ParticipantType does this for Channel and Country.
        /// </summary>
        public static EvidenceCatalogType decode(string text, XBContext xbContext)
        {
            EvidenceCatalogType retVal = null;
            string parsedValue;
            parsedValue = text;
            retVal = validate(parsedValue);
            return retVal;
        }
    }
}

namespace Talravo.Dortarex.Eum.V8.EUPO_Message
{
    /// <summary>
    /// Same pattern as EvidenceCatalogType: five private-constructed shared instances, matched
    /// exactly by validate.
    /// </summary>
    public class IncomingForm
    {
        private string lexicalValue;

        private string actualValue;

        public static readonly IncomingForm NewFormA = new IncomingForm("NewFormA");

        public static readonly IncomingForm UpdateFormA = new IncomingForm("UpdateFormA");

        public static readonly IncomingForm CompletionFormA = new IncomingForm("CompletionFormA");

        public static readonly IncomingForm AcceptanceOfProposal = new IncomingForm("AcceptanceOfProposal");

        public static readonly IncomingForm EntryOfAppendix2 = new IncomingForm("EntryOfAppendix2");

        private static XBContext xbContext = null;

        private IncomingForm(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Tries the five values in declaration order, so "EntryOfAppendix2" matches only after
        /// four failed comparisons. Case and spacing must match exactly: "newforma" throws
        /// XBEnumException.
        /// </summary>
        public static IncomingForm validate(string value)
        {
            if (IncomingForm.NewFormA.actualValue.CompareTo(value) == 0)
            {
                return NewFormA;
            }
            if (IncomingForm.UpdateFormA.actualValue.CompareTo(value) == 0)
            {
                return UpdateFormA;
            }
            if (IncomingForm.CompletionFormA.actualValue.CompareTo(value) == 0)
            {
                return CompletionFormA;
            }
            if (IncomingForm.AcceptanceOfProposal.actualValue.CompareTo(value) == 0)
            {
                return AcceptanceOfProposal;
            }
            if (IncomingForm.EntryOfAppendix2.actualValue.CompareTo(value) == 0)
            {
                return EntryOfAppendix2;
            }
            throw new XBEnumException(("\"" + value + "\""));
        }

        public string toString()
        {
            return lexicalValue;
        }

        public override string ToString()
        {
            return lexicalValue;
        }

        public static string encode(IncomingForm value, XBContext xbContext)
        {
            string retVal;
            retVal = value.toString();
            return retVal;
        }

        /// <summary>
        /// Passes text to validate unchanged; any surrounding whitespace makes it throw.
        /// </summary>
        public static IncomingForm decode(string text, XBContext xbContext)
        {
            IncomingForm retVal = null;
            string parsedValue;
            parsedValue = text;
            retVal = validate(parsedValue);
            return retVal;
        }
    }
}

namespace Talravo.Dortarex.Eum.V8.EUPO_Message
{
    /// <summary>
    /// Only two values are defined; any other string given to validate or decode throws
    /// XBEnumException.
    /// </summary>
    public class OutgoingPayloadStatus
    {
        private string lexicalValue;

        private string actualValue;

        public static readonly OutgoingPayloadStatus imported = new OutgoingPayloadStatus("imported");

        public static readonly OutgoingPayloadStatus rejected = new OutgoingPayloadStatus("rejected");

        private static XBContext xbContext = null;

        private OutgoingPayloadStatus(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Example: "rejected" fails the first comparison and returns rejected on the second;
        /// "Rejected" throws.
        /// </summary>
        public static OutgoingPayloadStatus validate(string value)
        {
            if (OutgoingPayloadStatus.imported.actualValue.CompareTo(value) == 0)
            {
                return imported;
            }
            if (OutgoingPayloadStatus.rejected.actualValue.CompareTo(value) == 0)
            {
                return rejected;
            }
            throw new XBEnumException(("\"" + value + "\""));
        }

        public string toString()
        {
            return lexicalValue;
        }

        public override string ToString()
        {
            return lexicalValue;
        }

        public static string encode(OutgoingPayloadStatus value, XBContext xbContext)
        {
            string retVal;
            retVal = value.toString();
            return retVal;
        }

        public static OutgoingPayloadStatus decode(string text, XBContext xbContext)
        {
            OutgoingPayloadStatus retVal = null;
            string parsedValue;
            parsedValue = text;
            retVal = validate(parsedValue);
            return retVal;
        }
    }
}

namespace Talravo.Dortarex.Eum.V8.EUPO_Message
{
    /// <summary>
    /// Three shared instances built by the private constructor; each decode call returns one of
    /// them or throws.
    /// </summary>
    public class ResultSeverity
    {
        private string lexicalValue;

        private string actualValue;

        public static readonly ResultSeverity information = new ResultSeverity("information");

        public static readonly ResultSeverity warning = new ResultSeverity("warning");

        public static readonly ResultSeverity error = new ResultSeverity("error");

        private static XBContext xbContext = null;

        private ResultSeverity(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Checks information, warning, then error in order; "warning" returns warning on the
        /// second check, while "Warning" or "warn" throws XBEnumException.
        /// </summary>
        public static ResultSeverity validate(string value)
        {
            if (ResultSeverity.information.actualValue.CompareTo(value) == 0)
            {
                return information;
            }
            if (ResultSeverity.warning.actualValue.CompareTo(value) == 0)
            {
                return warning;
            }
            if (ResultSeverity.error.actualValue.CompareTo(value) == 0)
            {
                return error;
            }
            throw new XBEnumException(("\"" + value + "\""));
        }

        public string toString()
        {
            return lexicalValue;
        }

        public override string ToString()
        {
            return lexicalValue;
        }

        public static string encode(ResultSeverity value, XBContext xbContext)
        {
            string retVal;
            retVal = value.toString();
            return retVal;
        }

        /// <summary>
        /// Returns the shared instance, so == against ResultSeverity.error is a valid test on the
        /// result.
        /// </summary>
        public static ResultSeverity decode(string text, XBContext xbContext)
        {
            ResultSeverity retVal = null;
            string parsedValue;
            parsedValue = text;
            retVal = validate(parsedValue);
            return retVal;
        }
    }
}

namespace Talravo.Dortarex.Eum.V8.EUPO_Message
{
    /// <summary>
    /// Binds an element whose schema type defines no attributes and no child elements; the virtual
    /// hooks exist so subclasses can add them.
    /// </summary>
    public class EUPOMessageType : XBComplexType
    {
        /// <summary>
        /// Compared against the declared element type in encode to decide whether an xsi:type
        /// attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0","EUPOMessageType");

        /// <summary>
        /// Set by decode before decodeContent runs; decodeContent reads it to avoid looking for
        /// children of an element such as &lt;X/&gt;.
        /// </summary>
        protected bool elementEmpty;

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returning false means the attribute was not consumed; decode ignores this result.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// The type has no particles, so when decodeAllContent is true any child element makes it
        /// throw XBUnexpectedElementException. The return value is whether the reader still sits on
        /// further content.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreContent;
                if (elementEmpty)
                {
                    moreContent = false;
                }
                else
                {
                    // Positions the reader on the first child element, if there is one; the result
                    // says whether one was found.
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }

                if (decodeAllContent)
                {
                    if (moreContent)
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }

                return moreContent;
            }
            catch (XmlException ex)
            {
                // Rewraps XmlException as XBException, so callers only need to handle the XBinder
                // exception type.
                throw new XBException(ex.ToString(), ex);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// The call order matters: namespaces and emptiness must be read while the reader is still
        /// on the start element, before the attribute loop moves it onto the attributes.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);

            // Must be checked here, since after MoveToFirstAttribute the reader no longer reports
            // the element as empty.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Read attributes
            bool gotAttr = reader.MoveToFirstAttribute();

            while (gotAttr)
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // Skips xsi attributes such as type and nil and namespace declarations, which
                // decodeNamespaces and the isNilled flag already cover; only the remaining
                // attributes reach decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(name, ns, prefix, text, (bool[]) null, xbContext);
                }
                gotAttr = reader.MoveToNextAttribute();
            }

            // Null means no presence flags are tracked; the base implementation checks nothing.
            validateAttrs(null);
            
            if (isNilled)
            {
                // A nilled element must have no content.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Attributes, including xsi:type and xsi:nil, are written before any child content, as XML
        /// requires.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // Adds xsi:type only when the element was declared with a different type. A null
            // elemDeclType writes none.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);

            // Writes xsi:nil="true" in place of content, the counterpart of the isNilled path in
            // decode.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
}

namespace Talravo.Dortarex.Eum.V8.EUPO_Message
{
    /// <summary>
    /// Transmission channel of a participant, either DORTAREX or EGVP.
    /// </summary>
    public class ParticipantType_Channel
    {
        private string lexicalValue;

        private string actualValue;

        /// <summary>
        /// Two shared instances; the private constructor keeps any other value from being created.
        /// </summary>
        public static readonly ParticipantType_Channel DORTAREX = new ParticipantType_Channel("DORTAREX");

        public static readonly ParticipantType_Channel EGVP = new ParticipantType_Channel("EGVP");

        /// <summary>
        /// Static context shared by the class; the first instance constructed creates it in
        /// assignValue.
        /// </summary>
        private static XBContext xbContext = null;

        private ParticipantType_Channel(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// The comparison is case-sensitive, so "dortarex" is rejected with XBEnumException.
        /// </summary>
        public static ParticipantType_Channel validate(string value)
        {
            // A null value matches neither entry and reaches the throw; leading or trailing spaces
            // also fail, which is why ParticipantType collapses whitespace first.
            if (ParticipantType_Channel.DORTAREX.actualValue.CompareTo(value) == 0)
            {
                return DORTAREX;
            }
            if (ParticipantType_Channel.EGVP.actualValue.CompareTo(value) == 0)
            {
                return EGVP;
            }
            throw new XBEnumException(("\"" + value + "\""));
        }

        public string toString()
        {
            return lexicalValue;
        }

        public override string ToString()
        {
            return lexicalValue;
        }

        /// <summary>
        /// Writes the exact lexical string, so encode followed by decode returns the same shared
        /// instance.
        /// </summary>
        public static string encode(ParticipantType_Channel value, XBContext xbContext)
        {
            string retVal;
            retVal = value.toString();
            return retVal;
        }

        public static ParticipantType_Channel decode(string text, XBContext xbContext)
        {
            ParticipantType_Channel retVal = null;
            string parsedValue;
            parsedValue = text;
            retVal = validate(parsedValue);
            return retVal;
        }
    }
}

namespace Talravo.Dortarex.Eum.V8.EUPO_Message
{
    /// <summary>
    /// Binds an element with three child elements in fixed order. decodeContent requires Id first,
    /// while Channel and Country are optional, and encodeContent writes them back in the same
    /// order.
    /// </summary>
    public class ParticipantType : XBComplexType
    {
        /// <summary>
        /// Indexed by position in decodeContent: 0 is Id, 1 is Channel, 2 is Country. The empty
        /// namespace means the children are unqualified, so reordering this array changes which
        /// element each step matches.
        /// </summary>
        protected static Object[] particleInfo = {
                        new XBQualifiedName("", "Id"),
                        new XBQualifiedName("", "Channel"),
                        new XBQualifiedName("", "Country")
                    };

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0","ParticipantType");

        protected bool elementEmpty;

        /// <summary>
        /// Has no presence check, so getId and Id return null until a value is set or decoded.
        /// </summary>
        protected string id;

        public string getId()
        {
            return id;
        }

        public void setId(string value)
        {
            this.id = value;
        }

        public string Id
        {
            get { return id; }
            set { this.id = value; }
        }

        protected ParticipantType_Channel channel;

        /// <summary>
        /// Throws XBException instead of returning null; call isSetChannel first when Channel may
        /// be absent.
        /// </summary>
        public ParticipantType_Channel getChannel()
        {
            if (channel == null)
            {
                throw new XBException("field channel not set");
            }
            return channel;
        }

        public bool isSetChannel()
        {
            return (channel != null);
        }

        public void setChannel(ParticipantType_Channel value)
        {
            this.channel = value;
        }

        /// <summary>
        /// The getter throws like getChannel when unset; the setter accepts null, which clears the
        /// field so encodeContent omits Channel.
        /// </summary>
        public ParticipantType_Channel Channel
        {
            get
            {
                if (this.channel == null)
                {
                    throw new XBException("field channel not set");
                }
                return this.channel;
            }

            set { this.channel = value; }
        }

        /// <summary>
        /// Optional child; null means Country is absent and it is left out when encoding.
        /// </summary>
        protected ISOCountryCatalogType country;

        public ISOCountryCatalogType getCountry()
        {
            if (country == null)
            {
                throw new XBException("field country not set");
            }
            return country;
        }

        public bool isSetCountry()
        {
            return (country != null);
        }

        public void setCountry(ISOCountryCatalogType value)
        {
            this.country = value;
        }

        /// <summary>
        /// The getter throws XBException when unset. Use isSetCountry to test presence without the
        /// exception.
        /// </summary>
        public ISOCountryCatalogType Country
        {
            get
            {
                if (this.country == null)
                {
                    throw new XBException("field country not set");
                }
                return this.country;
            }
            set
            {
                this.country = value;
            }
        }

        /**
            * validateAttrs
            */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns,
                                       string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the children in particleInfo order, each match moving the reader to the next
        /// element. Id must come first; Channel and Country are each taken only if the current
        /// element has the expected name. With decodeAllContent true, any element left afterwards
        /// throws. Example: Id, Country, Channel decodes Id, skips the Channel step because the
        /// element is Country, decodes Country, then throws XBUnexpectedElementException for the
        /// trailing Channel.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreContent;
                if (elementEmpty)
                {
                    moreContent = false;
                }
                else
                {
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }

                if (moreContent)
                {
                    string localName = null;
                    string nsURI = null;

                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // Id is required: any other first child throws XBUnexpectedElementException.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
                    {
                        // Consumes any schema-location attributes on the child before its text is
                        // read.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String id = reader.ReadString();
                        // Unlike Channel and Country, the Id text is not whitespace-collapsed
                        // before it is passed to String_48_Value.decode.
                        this.id = String_48_Value.decode(id, xbContext);
                        // Advances to the next sibling element; the names are refreshed only if
                        // one exists, so the following checks see the new element.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "id");
                        }
                    }
                    // If the next element is not Channel, channel stays unset and the same element
                    // is tried as Country.
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string channel = reader.ReadString();
                        // Collapse before decode, because the enum validate needs an exact match.
                        // For example, " DORTAREX " would otherwise throw XBEnumException.
                        channel = XBSimpleType.whitespaceCollapse(channel);
                        this.channel = ParticipantType_Channel.decode(channel, xbContext);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string country = reader.ReadString();
                        // Collapsed for the same reason as Channel, since
                        // ISOCountryCatalogType.decode receives the text as is.
                        country = XBSimpleType.whitespaceCollapse(country);
                        this.country = ISOCountryCatalogType.decode(country, xbContext);
                        // The names are not refreshed here because only the decodeAllContent check
                        // follows, and it reads the reader's names directly.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent)
                    {
                        if (moreContent)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // Reached when the element has no children at all, for example <Participant/>,
                    // since Id is required.
                    throw new XBOccurrencesException(0); // all particles missing
                }
                return moreContent;
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Id is written unconditionally, while Channel and Country are written only when set. The
        /// order matches particleInfo, so decodeContent can read the output back.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Uses id as stored; no presence check is made, unlike for channel and country.
            string lexicalValue = String_48_Value.encode(id, xbContext);
            encoder.encodeStartElement("Id", "", "");
            encoder.encodeChars(lexicalValue);
            encoder.encodeEndElement();
            if (channel != null)
            {
                lexicalValue = ParticipantType_Channel.encode(channel, xbContext);
                encoder.encodeStartElement("Channel", "", "");
                encoder.encodeChars(lexicalValue);
                encoder.encodeEndElement();
            }
            if (country != null)
            {
                lexicalValue = ISOCountryCatalogType.encode(country, xbContext);
                encoder.encodeStartElement("Country", "", "");
                encoder.encodeChars(lexicalValue);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Same sequence as EUPOMessageType.decode. The empty-element flag must be taken before the
        /// attribute loop moves the reader, because decodeContent relies on it.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);

            // Must be read while the reader is still on the start element, before it moves onto
            // the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Read attributes
            bool gotAttr = reader.MoveToFirstAttribute();

            while (gotAttr)
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // Namespace declarations and xsi attributes are filtered out; the base decodeAttr
                // returns false for everything else.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(name, ns, prefix, text, (bool[]) null, xbContext);
                }
                gotAttr = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
            
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passes true, so decodeContent rejects any child element beyond Country.
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // Writes xsi:type only when the declaring element expects a different type; otherwise
            // the type is implied.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);

            // When nil is requested, no child elements are written, so a missing Id is not an
            // issue on this path.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
}
