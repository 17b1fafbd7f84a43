/*
 * Four document wrappers each bind one root element in the payload namespace to one value object:
 * a deposit bank account, a collection bank account, a collection card or a Formsheet_A record.
 * Each wrapper owns an XBContext that decodeDocument and encodeDocument pass down to decode and
 * encode. decode checks that the reader sits on the expected root, clears the schema-location
 * attributes and reloads them from that root, builds a fresh value object to read the element, and
 * then rejects any element that follows. encode writes the prefixed root start tag, the context's
 * schema-location attributes, the object's own encoding and the end tag.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
/**
 * <p>
 * XBinder schema-derived class for global element
 * {@link http://paymentorder.justice.eu/Payload/V3_0}.{@link MeansOfDepositAccount}.
 * </p>
 *
 * <br/>
 */
public class MeansOfDepositAccount_CC : XBDocumentCodec
{
    /// <summary>
    /// The one accepted root name, qualified with the payload namespace; decode compares the
    /// reader's current element with it.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfDepositAccount")
    };

    /// <summary>
    /// decode loads schema-location attributes into this context and encode writes from it;
    /// decodeDocument and encodeDocument always use this instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    /// <summary>
    /// Null until set or decoded; the getter, the property and encode all throw while it is null.
    /// </summary>
    protected BankAccountType meansOfDepositAccount;

    public BankAccountType getMeansOfDepositAccount() {
        // The cast to object forces a reference test, so an == operator on BankAccountType cannot
        // change the null check.
        if ((object)meansOfDepositAccount == null)
            throw new XBException("field meansOfDepositAccount not set");
        return meansOfDepositAccount;
    }

    public bool isSetMeansOfDepositAccount() {
        return !((object)meansOfDepositAccount == null);
    }

    public void setMeansOfDepositAccount(BankAccountType value) {
        meansOfDepositAccount = value;
    }

    public BankAccountType MeansOfDepositAccount {
        get {
            if ((object)meansOfDepositAccount == null)
                throw new XBException("field meansOfDepositAccount not set");
            return meansOfDepositAccount;
        }
        set {
            meansOfDepositAccount = value;
        }
    }

    /// <summary>
    /// decode reads the reader's current name at once, so this helper must run first to bring the
    /// reader to the root element.
    /// </summary>
    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode( reader);
        decode(reader, _xbContext);
    }

    /// <summary>
    /// The document start is written before encode opens the root element.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// A root whose name or namespace differs from particleInfo[0] throws
    /// XBUnexpectedElementException naming the element that was found.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        // Clearing first stops schema-location attributes from an earlier decode with the same
        // context from carrying into this one.
        xbContext.clearSchemaLocationAttrs();
        try {
            string localName = null;
            string ns = null;
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
            bool nextElement = true;

            if (nextElement && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[0], ns, localName)) {
                // A new object each time, so decoding replaces any earlier account value rather
                // than merging into it.
                meansOfDepositAccount = new BankAccountType();
                xbContext.decodeSchemaLocationAttrs(reader);
                meansOfDepositAccount.decode(reader, xbContext, false, false);
                // Moves past the account element; any element start found after it is rejected
                // below, because only one root is allowed.
                nextElement = XMLStreamHelper.moveToContentElement( reader);
            }
            else {
                if (nextElement)
                    throw new XBUnexpectedElementException(ns, localName);
                else
                    throw new XBOccurrencesException(0, "meansOfDepositAccount");
            }

            if (nextElement)
                throw new XBUnexpectedElementException(reader.NamespaceURI,
                    reader.LocalName);
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// The root is written with the _Payload namespace and prefix, unlike the unqualified child
    /// names used inside AttachmentType.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        if ((object)meansOfDepositAccount == null)
            throw new XBException("field meansOfDepositAccount not set");
        encoder.encodeStartElement("MeansOfDepositAccount", _Payload.NS_URI,
            _Payload.NS_PREFIX);
        // Must come after encodeStartElement and before the account's own encode, so the
        // schema-location attributes land on the root start tag.
        xbContext.encodeSchemaLocationAttrs(encoder);
        meansOfDepositAccount.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }
}


/**
 * <p>
 * XBinder schema-derived class for global element
 * {@link http://paymentorder.justice.eu/Payload/V3_0}.{@link MeansOfCollectionAccount}.
 * </p>
 *
 * <br/>
 */
public class MeansOfCollectionAccount_CC : XBDocumentCodec
{
    /// <summary>
    /// Same single-root pattern as the deposit wrapper, but for the collection account element
    /// name.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfCollectionAccount")
    };

    /// <summary>
    /// Private context for the document-level entry points; a caller using decode or encode
    /// directly supplies its own.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    /// <summary>
    /// Same BankAccountType as the deposit wrapper; only the root element name tells the two apart.
    /// </summary>
    protected BankAccountType meansOfCollectionAccount;

    public BankAccountType getMeansOfCollectionAccount() {
        if ((object)meansOfCollectionAccount == null)
            throw new XBException("field meansOfCollectionAccount not set");
        return meansOfCollectionAccount;
    }

    public bool isSetMeansOfCollectionAccount() {
        return !((object)meansOfCollectionAccount == null);
    }

    public void setMeansOfCollectionAccount(BankAccountType value) {
        meansOfCollectionAccount = value;
    }

    public BankAccountType MeansOfCollectionAccount {
        get {
            if ((object)meansOfCollectionAccount == null)
                throw new XBException("field meansOfCollectionAccount not set");
            return meansOfCollectionAccount;
        }
        set {
            meansOfCollectionAccount = value;
        }
    }

    /// <summary>
    /// The begin-document helper has to run before decode, which reads the current element name
    /// straight away.
    /// </summary>
    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode( reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// Accepts exactly one MeansOfCollectionAccount root and nothing after it.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        // Resets attributes from any earlier decode before the root's own are read.
        xbContext.clearSchemaLocationAttrs();
        try {
            string localName = null;
            string ns = null;
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
            bool nextElement = true;

            if (nextElement && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[0], ns, localName)) {
                // Replaces any existing account object instead of updating it.
                meansOfCollectionAccount = new BankAccountType();
                xbContext.decodeSchemaLocationAttrs(reader);
                meansOfCollectionAccount.decode(reader, xbContext, false, false);
                nextElement = XMLStreamHelper.moveToContentElement( reader);
            }
            else {
                if (nextElement)
                    throw new XBUnexpectedElementException(ns, localName);
                else
                    throw new XBOccurrencesException(0, "meansOfCollectionAccount");
            }

            // A second element after the account element is an error, not ignored.
            if (nextElement)
                throw new XBUnexpectedElementException(reader.NamespaceURI,
                    reader.LocalName);
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Throws before any output if the account is unset, so no partial root element is written.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        if ((object)meansOfCollectionAccount == null)
            throw new XBException("field meansOfCollectionAccount not set");
        encoder.encodeStartElement("MeansOfCollectionAccount",
            _Payload.NS_URI, _Payload.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        meansOfCollectionAccount.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }
}


/**
 * <p>
 * XBinder schema-derived class for global element
 * {@link http://paymentorder.justice.eu/Payload/V3_0}.{@link MeansOfCollectionCard}.
 * </p>
 *
 * <br/>
 */
public class MeansOfCollectionCard_CC : XBDocumentCodec
{
    /// <summary>
    /// Root name for the card wrapper; the card value is a CreditCardType, not a bank account.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfCollectionCard")
    };

    /// <summary>
    /// Carries schema-location attributes between decode and encode on this wrapper.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    /// <summary>
    /// Null until setMeansOfCollectionCard, the property setter or decode assigns it.
    /// </summary>
    protected CreditCardType meansOfCollectionCard;

    public CreditCardType getMeansOfCollectionCard() {
        if ((object)meansOfCollectionCard == null)
            throw new XBException("field meansOfCollectionCard not set");
        return meansOfCollectionCard;
    }

    public bool isSetMeansOfCollectionCard() {
        return !((object)meansOfCollectionCard == null);
    }

    public void setMeansOfCollectionCard(CreditCardType value) {
        meansOfCollectionCard = value;
    }

    public CreditCardType MeansOfCollectionCard {
        get {
            if ((object)meansOfCollectionCard == null)
                throw new XBException("field meansOfCollectionCard not set");
            return meansOfCollectionCard;
        }
        set {
            meansOfCollectionCard = value;
        }
    }

    /// <summary>
    /// The reader must be brought to the root element before decode checks its name, hence this
    /// order.
    /// </summary>
    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode( reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// Same root check, schema-location reload and trailing-element rejection as the account
    /// wrappers, applied to the card element.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        xbContext.clearSchemaLocationAttrs();
        try {
            string localName = null;
            string ns = null;
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
            bool nextElement = true;

            if (nextElement && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[0], ns, localName)) {
                // A fresh CreditCardType reads the whole card element, including its attributes
                // and children.
                meansOfCollectionCard = new CreditCardType();
                xbContext.decodeSchemaLocationAttrs(reader);
                meansOfCollectionCard.decode(reader, xbContext, false, false);
                nextElement = XMLStreamHelper.moveToContentElement( reader);
            }
            else {
                if (nextElement)
                    throw new XBUnexpectedElementException(ns, localName);
                else
                    throw new XBOccurrencesException(0, "meansOfCollectionCard");
            }

            // Only the single card root may appear in the document.
            if (nextElement)
                throw new XBUnexpectedElementException(reader.NamespaceURI,
                    reader.LocalName);
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Fails before writing anything when no card is held.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        if ((object)meansOfCollectionCard == null)
            throw new XBException("field meansOfCollectionCard not set");
        encoder.encodeStartElement("MeansOfCollectionCard", _Payload.NS_URI,
            _Payload.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        // A null declared type is passed, and content is not suppressed, so the card writes its
        // full content inside the root element.
        meansOfCollectionCard.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }
}


/**
 * <p>
 * XBinder schema-derived class for global element
 * {@link http://paymentorder.justice.eu/Payload/V3_0}.{@link Formsheet_A}.
 * </p>
 *
 * <br/>
 */
public class Formsheet_A_CC : XBDocumentCodec
{
    /// <summary>
    /// Root name for a standalone Formsheet_A document; _FormsheetSG matches the same qualified
    /// name.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A")
    };

    /// <summary>
    /// Context used by decodeDocument and encodeDocument on this wrapper.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    protected bool elementEmpty;
    /// <summary>
    /// Formsheet_A value; null means unset, and the getter and encode then throw.
    /// </summary>
    protected Formsheet_A_Type formsheet_A;

    public Formsheet_A_Type getFormsheet_A() {
        if ((object)formsheet_A == null)
            throw new XBException("field formsheet_A not set");
        return formsheet_A;
    }

    public bool isSetFormsheet_A() {
        return !((object)formsheet_A == null);
    }

    public void setFormsheet_A(Formsheet_A_Type value) {
        formsheet_A = value;
    }

    public Formsheet_A_Type Formsheet_A {
        get {
            if ((object)formsheet_A == null)
                throw new XBException("field formsheet_A not set");
            return formsheet_A;
        }
        set {
            formsheet_A = value;
        }
    }

    /// <summary>
    /// decode inspects the current element name at once, so document decoding has to begin first.
    /// </summary>
    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode( reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// Accepts one Formsheet_A root, throwing XBUnexpectedElementException for any other name or
    /// any element that follows it.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        xbContext.clearSchemaLocationAttrs();
        try {
            string localName = null;
            string ns = null;
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
            bool nextElement = true;

            if (nextElement && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[0], ns, localName)) {
                // Each decode builds a new Formsheet_A_Type, and that object reads the root
                // element's content.
                formsheet_A = new Formsheet_A_Type();
                xbContext.decodeSchemaLocationAttrs(reader);
                formsheet_A.decode(reader, xbContext, false, false);
                nextElement = XMLStreamHelper.moveToContentElement( reader);
            }
            else {
                if (nextElement)
                    throw new XBUnexpectedElementException(ns, localName);
                else
                    throw new XBOccurrencesException(0, "formsheet_A");
            }

            // Only one root element is allowed after the form.
            if (nextElement)
                throw new XBUnexpectedElementException(reader.NamespaceURI,
                    reader.LocalName);
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// The root start tag, schema-location attributes, form content and end tag are written in that
    /// order, after the unset check.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        if ((object)formsheet_A == null)
            throw new XBException("field formsheet_A not set");
        encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI,
            _Payload.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        // The form object writes its attributes and content between this wrapper's start and end
        // tags.
        formsheet_A.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }
}

} //namespace Talravo.Dortarex.Eum.V10.Payload
