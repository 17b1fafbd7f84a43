/*
 * Maps an XML schema choice between two bank-account forms to C# objects. Each of the two group
 * classes holds a pair of strings. It reads them in fixed order from an XmlTextReader that is
 * already on the group's first child element, and writes them back in the same order through an
 * XBXmlEncoder, passing every value through String_128_Value both ways. BankAccountType_2 holds
 * one of the two groups and records which one in a Choice tag. On decode it picks the group whose
 * first child name matches the current element. Setters move the tag, getters throw unless the tag
 * matches, and encode hands off to the selected group.
 */
using System;
using System.Xml.Serialization;

namespace Talravo.Dortarex.Eum.V6.Payload {

    using com.objsys.xbinder.runtime;

    using System.Xml;



    /**

     * Class: BankAccountNationalGroup_Group 

     */

    public class BankAccountNationalGroup_Group {

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "BankAccountNationalGroup_Group");

        /// <summary>
        /// Expected child names in schema order, both with the empty namespace: index 0 is
        /// AccountNumber and index 1 is BankIdentification. decode checks them by index, and
        /// acceptsElem uses only index 0.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {new XBQualifiedName("", "AccountNumber"), new XBQualifiedName("", "BankIdentification")};

        protected bool elementEmpty;

        protected string accountNumber;

        protected string bankIdentification;



        /**

         * static method that can be used to check if the element specified

         * can be decoded by this group

         */

        public static bool acceptsElem(string elemNs, string elemLocalName) {

            // Only the first particle is tested, because the sequence must open with
            // AccountNumber. An element AccountNumber with an empty namespace returns true, while
            // a lone BankIdentification returns false. BankAccountType_2 relies on this to choose
            // its branch.
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, elemLocalName)) {

                return true;

            }

            return false;

        }



        /**

         * <code>String_128_Value</code> Getter

         */

        public string getAccountNumber() {

            return accountNumber;

        }



        /**

         * <code>String_128_Value</code> Setter

         */

        public void setAccountNumber(string value) {

            accountNumber = value;

        }



        /**

         * Property getter/setter for accountNumber

         */

        public string AccountNumber {

            get { return accountNumber; }

            set { accountNumber = value; }

        }



        /**

         * <code>String_128_Value</code> Getter

         */

        public string getBankIdentification() {

            return bankIdentification;

        }



        /**

         * <code>String_128_Value</code> Setter

         */

        public void setBankIdentification(string value) {

            bankIdentification = value;

        }



        /**

         * Property getter/setter for bankIdentification

         */

        public string BankIdentification {

            get { return bankIdentification; }

            set { bankIdentification = value; }

        }



        /**

         * Decode the content and attributes of an element.

         *

         * When this method is called a factory method and xsi:type (polymorphism)

         * has already been handled.

         */

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {

            // Every reader call sits inside this try, so an XmlException comes out as an
            // XBException from the catch below.
            try {

                string elemLocalName = null;

                string elemNsUri = null;

                // Precondition: the reader is already on the AccountNumber start element. The
                // method does not advance first, so a caller that has already moved past that
                // element makes the first check fail.
                elemLocalName = reader.LocalName;

                elemNsUri = reader.NamespaceURI;

                // Starts true, so the first branch depends only on the name match.
                bool moreEvents = true;



                if (moreEvents &&

                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNsUri, elemLocalName)) {

                    // Schema-location attributes have to be handled while the reader is still on
                    // the child's start tag, because ReadString moves past it.
                    xbContext.decodeSchemaLocationAttrs(reader);



                    // ReadString joins the element's text content. An empty element such as
                    // <AccountNumber/> gives an empty string rather than null.
                    string __stringEncoded = reader.ReadString();

                    this.accountNumber = (System.String) String_128_Value.decode(__stringEncoded, xbContext);



                    // The helper's result says whether another element follows. The local name and
                    // namespace are refreshed only in that case, so the second check compares
                    // against the next element rather than AccountNumber.
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);

                    if (moreEvents) {

                        elemLocalName = reader.LocalName;

                        elemNsUri = reader.NamespaceURI;

                    }

                }

                else {

                    // Here moreEvents is still true, so a first element other than AccountNumber
                    // is reported as unexpected, named by its namespace and local name.
                    if (moreEvents) throw new XBUnexpectedElementException(elemNsUri, elemLocalName);

                    throw new XBOccurrencesException(0, "accountNumber");

                }



                // BankIdentification must come directly after AccountNumber. If nothing follows,
                // the else raises an occurrence error for bankIdentification. If some other
                // element follows, it raises an unexpected-element error.
                if (moreEvents &&

                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], elemNsUri, elemLocalName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);



                    string __stringEncoded = reader.ReadString();

                    this.bankIdentification = (System.String) String_128_Value.decode(__stringEncoded, xbContext);



                    // The result is not kept, and the reader is left on whatever comes after the
                    // group, for the enclosing decoder to continue from.
                    XMLStreamHelper.moveToContentElement(reader);

                }

                else {

                    if (moreEvents) throw new XBUnexpectedElementException(elemNsUri, elemLocalName);

                    throw new XBOccurrencesException(0, "bankIdentification");

                }

            }

            catch (XmlException __e) {

                // The XmlException's text becomes the message and the exception itself is kept as
                // the inner exception.
                throw new XBException(__e.ToString(), __e);

            }

        }



        /**

         * Encode the content of this element as XML from the current position of

         * the encoder.

         */

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {



            // Both children are written every time, with empty namespace and prefix, and no
            // wrapping element is written. The caller must already have opened the parent element.
            string __stringValue;



            __stringValue = (System.String) String_128_Value.encode(this.accountNumber, xbContext);

            encoder.encodeStartElement("AccountNumber", "", "");

            encoder.encodeChars(__stringValue);

            encoder.encodeEndElement();



            // The order must match decode, AccountNumber then BankIdentification, or the output
            // will not read back through decode.
            __stringValue = (System.String) String_128_Value.encode(this.bankIdentification, xbContext);

            encoder.encodeStartElement("BankIdentification", "", "");

            encoder.encodeChars(__stringValue);

            encoder.encodeEndElement();



        }

    }



    /**

     * Class: BankAccountInternationalGroup_Group 

     */

    public class BankAccountInternationalGroup_Group {

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "BankAccountInternationalGroup_Group");

        /// <summary>
        /// Same layout as the national group: index 0 is BIC and decides acceptance, and index 1 is
        /// IBAN, which must follow it.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {new XBQualifiedName("", "BIC"), new XBQualifiedName("", "IBAN")};

        protected bool elementEmpty;

        protected string bIC;

        protected string iBAN;



        /**

         * static method that can be used to check if the element specified

         * can be decoded by this group

         */

        public static bool acceptsElem(string elemNs, string elemLocalName) {

            // A payload that starts with IBAN is matched by neither this group nor the national
            // one, so BankAccountType_2 rejects it.
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, elemLocalName)) {

                return true;

            }

            return false;

        }



        /**

         * <code>String_128_Value</code> Getter

         */

        public string getBIC() {

            return bIC;

        }



        /**

         * <code>String_128_Value</code> Setter

         */

        public void setBIC(string value) {

            bIC = value;

        }



        /**

         * Property getter/setter for bIC

         */

        public string BIC {

            get { return bIC; }

            set { bIC = value; }

        }



        /**

         * <code>String_128_Value</code> Getter

         */

        public string getIBAN() {

            return iBAN;

        }



        /**

         * <code>String_128_Value</code> Setter

         */

        public void setIBAN(string value) {

            iBAN = value;

        }



        /**

         * Property getter/setter for iBAN

         */

        public string IBAN {

            get { return iBAN; }

            set { iBAN = value; }

        }



        /**

         * Decode the content and attributes of an element.

         *

         * When this method is called a factory method and xsi:type (polymorphism)

         * has already been handled.

         */

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {

            try {

                string elemLocalName = null;

                string elemNsUri = null;

                elemLocalName = reader.LocalName;

                elemNsUri = reader.NamespaceURI;

                bool moreEvents = true;



                if (moreEvents &&

                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNsUri, elemLocalName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);



                    string __stringEncoded = reader.ReadString();

                    this.bIC = (System.String) String_128_Value.decode(__stringEncoded, xbContext);



                    // As in the national group, the name variables are refreshed only when another
                    // element follows, so the IBAN check sees the next element.
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);

                    if (moreEvents) {

                        elemLocalName = reader.LocalName;

                        elemNsUri = reader.NamespaceURI;

                    }

                }

                else {

                    if (moreEvents) throw new XBUnexpectedElementException(elemNsUri, elemLocalName);

                    throw new XBOccurrencesException(0, "bIC");

                }



                // An IBAN must follow BIC. A missing IBAN gives an occurrence error for iBAN, and
                // any other element gives an unexpected-element error.
                if (moreEvents &&

                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], elemNsUri, elemLocalName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);



                    string __stringEncoded = reader.ReadString();

                    this.iBAN = (System.String) String_128_Value.decode(__stringEncoded, xbContext);



                    // The reader stays positioned after IBAN for the caller.
                    XMLStreamHelper.moveToContentElement(reader);

                }

                else {

                    if (moreEvents) throw new XBUnexpectedElementException(elemNsUri, elemLocalName);

                    throw new XBOccurrencesException(0, "iBAN");

                }

            }

            catch (XmlException __e) {

                throw new XBException(__e.ToString(), __e);

            }

        }



        /**

         * Encode the content of this element as XML from the current position of

         * the encoder.

         */

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {



            string __stringValue;



            // BIC is written before IBAN so the result satisfies the decode order and acceptsElem,
            // which looks only at BIC.
            __stringValue = (System.String) String_128_Value.encode(this.bIC, xbContext);

            encoder.encodeStartElement("BIC", "", "");

            encoder.encodeChars(__stringValue);

            encoder.encodeEndElement();



            __stringValue = (System.String) String_128_Value.encode(this.iBAN, xbContext);

            encoder.encodeStartElement("IBAN", "", "");

            encoder.encodeChars(__stringValue);

            encoder.encodeEndElement();



        }

    }



    /**

     * Class: BankAccountType_2 

     */

    public class BankAccountType_2 {

        /// <summary>
        /// None is the first member and so has the default value, which means a new instance starts
        /// with no group selected.
        /// </summary>
        public enum Choice {

            None,



            bankAccountNationalGroup,

            bankAccountInternationalGroup,

        };



        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "BankAccountType_2");

        /// <summary>
        /// Empty because the choice has no elements of its own. Name matching is passed to the two
        /// group classes.
        /// </summary>
        protected static Object[] particleInfo = new Object[0];

        /// <summary>
        /// Tag saying which group field counts. Setters and decode change it without clearing the
        /// other field, so that field can still hold an earlier object while being ignored.
        /// </summary>
        protected Choice _whichField;

        protected bool elementEmpty;

        protected BankAccountNationalGroup_Group bankAccountNationalGroup;

        protected BankAccountInternationalGroup_Group bankAccountInternationalGroup;



        /**

         * static method that can be used to check if the element specified

         * can be decoded by this choice group

         */

        public static bool acceptsElem(string elemNs, string elemLocalName) {

            // The two first-particle names differ, AccountNumber and BIC, so at most one of these
            // checks can succeed for a given element.
            if (BankAccountNationalGroup_Group.acceptsElem(elemNs, elemLocalName)) return true;

            if (BankAccountInternationalGroup_Group.acceptsElem(elemNs, elemLocalName)) return true;

            return false;

        }



        /**

         * <code>BankAccountNationalGroup_Group</code> Getter

         */

        public BankAccountNationalGroup_Group getBankAccountNationalGroup() {

            // Throws whenever the tag points elsewhere, even if the field still holds an object
            // from an earlier set or decode.
            if (_whichField != Choice.bankAccountNationalGroup) throw new XBException("field bankAccountNationalGroup not set");

            return bankAccountNationalGroup;

        }



        /// <summary>
        /// Lets callers test the tag first, so they can avoid the exception the getter throws.
        /// </summary>
        public bool isSetBankAccountNationalGroup() {

            return (_whichField == Choice.bankAccountNationalGroup);

        }



        /**

         * <code>BankAccountNationalGroup_Group</code> Setter

         */

        public void setBankAccountNationalGroup(BankAccountNationalGroup_Group value) {

            bankAccountNationalGroup = value;

            // Setting switches the tag to the national branch. A later
            // getBankAccountInternationalGroup call then throws even though its field is
            // unchanged.
            _whichField = Choice.bankAccountNationalGroup;

        }



        /**

         * Property getter/setter for bankAccountNationalGroup

         */

        public BankAccountNationalGroup_Group BankAccountNationalGroup {

            get {

                if (_whichField != Choice.bankAccountNationalGroup) 

                    throw new XBException("field bankAccountNationalGroup not set");

                return bankAccountNationalGroup;

            }

            set {

                bankAccountNationalGroup = value;

                _whichField = Choice.bankAccountNationalGroup;

            }

        }



        /**

         * <code>BankAccountInternationalGroup_Group</code> Getter

         */

        public BankAccountInternationalGroup_Group getBankAccountInternationalGroup() {

            if (_whichField != Choice.bankAccountInternationalGroup) throw new XBException("field bankAccountInternationalGroup not set");

            return bankAccountInternationalGroup;

        }



        /// <summary>
        /// Mirrors isSetBankAccountNationalGroup for the international branch.
        /// </summary>
        public bool isSetBankAccountInternationalGroup() {

            return (_whichField == Choice.bankAccountInternationalGroup);

        }



        /**

         * <code>BankAccountInternationalGroup_Group</code> Setter

         */

        public void setBankAccountInternationalGroup(BankAccountInternationalGroup_Group value) {

            bankAccountInternationalGroup = value;

            // Switches the tag to the international branch, so the national getter now throws.
            _whichField = Choice.bankAccountInternationalGroup;

        }



        /**

         * Property getter/setter for bankAccountInternationalGroup

         */

        public BankAccountInternationalGroup_Group BankAccountInternationalGroup {

            get {

                if (_whichField != Choice.bankAccountInternationalGroup) 

                    throw new XBException("field bankAccountInternationalGroup not set");

                return bankAccountInternationalGroup;

            }

            set {

                bankAccountInternationalGroup = value;

                _whichField = Choice.bankAccountInternationalGroup;

            }

        }



        /// <summary>
        /// Returns None until a setter or a successful decode has run.
        /// </summary>
        public Choice getWhichField() {

            return _whichField;

        }



        /**

         * Decode the content and attributes of an element.

         *

         * When this method is called a factory method and xsi:type (polymorphism)

         * has already been handled.

         */

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {

            try {

                string elemLocalName = null;

                string elemNsUri = null;

                // Reads the name of the current element without advancing, because the selected
                // group's decode expects to start on that same element.
                elemLocalName = reader.LocalName;

                elemNsUri = reader.NamespaceURI;



                // Example: a reader on <AccountNumber> goes down the national branch, while <BIC>
                // goes down the international one.
                if (BankAccountNationalGroup_Group.acceptsElem(elemNsUri, elemLocalName)) {

                    bankAccountNationalGroup = new BankAccountNationalGroup_Group();

                    // A new group object replaces any earlier one before decoding. If decoding
                    // throws, the field has already been replaced but the tag keeps its previous
                    // value.
                    bankAccountNationalGroup.decode(reader, xbContext);

                    // The tag is set only after the group has decoded without error.
                    _whichField = Choice.bankAccountNationalGroup;

                }

                else if (BankAccountInternationalGroup_Group.acceptsElem(elemNsUri, elemLocalName)) {

                    bankAccountInternationalGroup = new BankAccountInternationalGroup_Group();

                    bankAccountInternationalGroup.decode(reader, xbContext);

                    _whichField = Choice.bankAccountInternationalGroup;

                }

                else {

                    // An element accepted by neither group stops decoding, and the message gives
                    // its qualified name built from namespace and local name.
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(elemNsUri, elemLocalName));

                }

            }

            catch (XmlException __e) {

                throw new XBException(__e.ToString(), __e);

            }

        }



        /**

         * Encode the content of this element as XML from the current position of

         * the encoder.

         */

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

            // An instance on which no setter or decode has run cannot be encoded.
            if (_whichField == Choice.None) throw new XBException("no field set in choice group");

            switch (_whichField) {

            case Choice.bankAccountNationalGroup:

                // Only the selected group writes output. The field of the other branch is ignored
                // even when it is not null.
                bankAccountNationalGroup.encode(encoder, xbContext);

                break;

            case Choice.bankAccountInternationalGroup:

                bankAccountInternationalGroup.encode(encoder, xbContext);

                break;

            // Reached only for tag values outside the named members, for example an integer cast
            // to Choice, because None is rejected above.
            default:

                throw new XBException("no field set for choice group");

            }

        }

    }

}
