/*
 * Holds the data of one payload form as typed fields and turns it into XML child elements and
 * back, always in one fixed element order. Optional scalars record whether they are present either
 * with a paired _set_ flag (value types and some strings) or with null (catalog and object
 * values), and every getter of such a field throws XBException while it is absent. decode reads
 * attributes through decodeAttr and validateAttrs and then calls decodeContent, which lets the
 * base FormsheetType consume its elements first and then walks this type's elements in
 * particleInfo order, one reader position at a time. encodeContent writes the same elements in the
 * same order after the base content and throws for required fields that are missing.
 */
namespace Talravo.Dortarex.Eum.V9.Payload {
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Extends FormsheetType: on both read and write, the base type's content comes before the
    /// elements handled here, so any change in element order must be made in decodeContent and
    /// encodeContent together.
    /// </summary>
    public class Formsheet_A_Type : FormsheetType {
        
        /// <summary>
        /// The stored text only counts while _set_additionalStatement is true; a cleared flag hides
        /// the value from getters and from encodeContent without erasing it.
        /// </summary>
        protected string additionalStatement;
        
        /// <summary>
        /// Set to true by setAdditionalStatement(string), by the property setter and by
        /// decodeContent. Cleared only by the parameterless setAdditionalStatement(). encodeContent
        /// writes the AdditionalStatement element only while this is true.
        /// </summary>
        protected bool _set_additionalStatement;
        
        /// <summary>
        /// A double can't be null, so presence needs the separate _set_amountOfPenalty flag; a
        /// stored 0.0 and an absent penalty are told apart only by that flag.
        /// </summary>
        protected double amountOfPenalty;
        
        protected bool _set_amountOfPenalty;
        
        /// <summary>
        /// Presence is tracked by null here rather than by a flag: assigning null through the
        /// setter or property is the way to make the field absent again.
        /// </summary>
        protected LanguageOfProposalCatalogType applicationLanguage;
        
        /// <summary>
        /// Tracked with _set_assignment so that a stored false can be told apart from an Assignment
        /// element that was never given.
        /// </summary>
        protected bool assignment;
        
        protected bool _set_assignment;
        
        /// <summary>
        /// Has no presence flag: a new instance holds false, getters never throw, and encodeContent
        /// writes ConsumerContract every time, while decodeContent demands the element.
        /// </summary>
        protected bool consumerContract;
        
        /// <summary>
        /// The array may be longer than the data it holds: decodeContent allocates ten slots, and
        /// only the first _length_countryOfClaimant entries are valid.
        /// </summary>
        protected ISOCountryCatalogType[] countryOfClaimant;
        
        /// <summary>
        /// Count of valid leading entries in countryOfClaimant. The getters copy exactly this many,
        /// the indexed accessors check against it, and encodeContent requires it to be between 1
        /// and 10.
        /// </summary>
        protected int _length_countryOfClaimant;
        
        /// <summary>
        /// Required in the XML: decodeContent throws when CountryOfCourt is missing and
        /// encodeContent throws while this is null.
        /// </summary>
        protected ISOCountryCatalogType countryOfCourt;
        
        /// <summary>
        /// Same layout as countryOfClaimant: a buffer of up to ten slots of which only the first
        /// _length_countryOfDefendant entries are valid.
        /// </summary>
        protected ISOCountryCatalogType[] countryOfDefendant;
        
        protected int _length_countryOfDefendant;
        
        /// <summary>
        /// Tracked with _set_defendantConsumer so that false and absent stay distinct; the element
        /// is optional on both read and write.
        /// </summary>
        protected bool defendantConsumer;
        
        protected bool _set_defendantConsumer;
        
        /// <summary>
        /// Optional boolean with its own presence flag; encodeContent writes DomicileOfDefendant
        /// only while _set_domicileOfDefendant is true.
        /// </summary>
        protected bool domicileOfDefendant;
        
        protected bool _set_domicileOfDefendant;
        
        /// <summary>
        /// Optional string whose presence is kept in _set_explanationOfPayment, so an empty string
        /// set through the setter still counts as present.
        /// </summary>
        protected string explanationOfPayment;
        
        protected bool _set_explanationOfPayment;
        
        /// <summary>
        /// Optional catalog value; null means the KindOfPayment element is absent on both read and
        /// write.
        /// </summary>
        protected KindOfPaymentCatalogType kindOfPayment;
        
        protected string specificationOfPenalty;
        
        protected bool _set_specificationOfPenalty;
        
        /// <summary>
        /// A group of elements read and written by TotalClaimGroup_Group itself instead of through
        /// a single named element; null means none of its elements were present.
        /// </summary>
        protected TotalClaimGroup_Group totalClaimGroup;
        
        /// <summary>
        /// Required: decodeContent throws when the ApplicationConfirmation element is missing and
        /// encodeContent throws while this is null.
        /// </summary>
        protected ConfirmationType applicationConfirmation;
        
        /// <summary>
        /// Null means the list was never touched or was unset; the getters create an empty list on
        /// first use, so callers add items to the returned list.
        /// </summary>
        protected IList<ClaimType> claim;
        
        protected IList<CostType> cost;
        
        protected IList<EvidenceType> evidence;

        protected IList<InterestType> interest;
        
        protected IList<JurisdictionType> jurisdiction;
        
        /// <summary>
        /// Optional group decoded when _MeansOfCollectionSG.acceptsElem matches the current
        /// element; null means no such content was present.
        /// </summary>
        protected _MeansOfCollectionSG meansOfCollection;
        
        /// <summary>
        /// Optional group decoded when _MeansOfDepositSG.acceptsElem matches the current element;
        /// null means no such content was present.
        /// </summary>
        protected _MeansOfDepositSG meansOfDeposit;
        
        /// <summary>
        /// Optional last element of the content; null means RejectionOfTransfer is absent.
        /// </summary>
        protected ConfirmationType rejectionOfTransfer;
        
        /// <summary>
        /// Qualified schema type name of this class; encode compares it with the declared element
        /// type to decide whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://paymentorder.justice.eu/Payload/V2_0", @"Formsheet_A_Type");
        
        /// <summary>
        /// Element names matched by decodeContent, indexed by position: 0 to 12 are the scalar
        /// fields in schema order, 13 is ApplicationConfirmation, 14 to 18 are the repeated Claim,
        /// Cost, Evidence, Interest and Jurisdiction elements, and 19 is RejectionOfTransfer. The
        /// group fields are not listed because their own acceptsElem methods match them. Each name
        /// has an empty namespace, so only unqualified child elements match.
        /// </summary>
        protected static object[] particleInfo = new Object[] {
                new XBQualifiedName(@"", @"AdditionalStatement"),
                new XBQualifiedName(@"", @"AmountOfPenalty"),
                new XBQualifiedName(@"", @"ApplicationLanguage"),
                new XBQualifiedName(@"", @"Assignment"),
                new XBQualifiedName(@"", @"ConsumerContract"),
                new XBQualifiedName(@"", @"CountryOfClaimant"),
                new XBQualifiedName(@"", @"CountryOfCourt"),
                new XBQualifiedName(@"", @"CountryOfDefendant"),
                new XBQualifiedName(@"", @"DefendantConsumer"),
                new XBQualifiedName(@"", @"DomicileOfDefendant"),
                new XBQualifiedName(@"", @"ExplanationOfPayment"),
                new XBQualifiedName(@"", @"KindOfPayment"),
                new XBQualifiedName(@"", @"SpecificationOfPenalty"),
                new XBQualifiedName(@"", @"ApplicationConfirmation"),
                new XBQualifiedName(@"", @"Claim"),
                new XBQualifiedName(@"", @"Cost"),
                new XBQualifiedName(@"", @"Evidence"),
                new XBQualifiedName(@"", @"Interest"),
                new XBQualifiedName(@"", @"Jurisdiction"),
                new XBQualifiedName(@"", @"RejectionOfTransfer")};
        
        /// <summary>
        /// Throws instead of returning a stale or null value when the field is absent, so callers
        /// that may see an absent value should ask isSetAdditionalStatement first.
        /// </summary>
        public string getAdditionalStatement() {
            if ((_set_additionalStatement == false)) {
                throw new XBException("field additionalStatement not set");
            }
            return this.additionalStatement;
        }
        
        public bool isSetAdditionalStatement() {
            return this._set_additionalStatement;
        }
        
        /// <summary>
        /// Stores the text and marks it present, so the next encodeContent writes an
        /// AdditionalStatement element.
        /// </summary>
        public void setAdditionalStatement(string value) {
            this.additionalStatement = value;
            this._set_additionalStatement = true;
        }
        
        /// <summary>
        /// Clears only the presence flag: the old text stays in the field, but getters now throw
        /// and encodeContent skips the element until a value is set again.
        /// </summary>
        public void setAdditionalStatement() {
            this._set_additionalStatement = false;
        }
        
        /// <summary>
        /// Follows the same rules as the get and set methods; the property has no way to clear the
        /// value, which only the parameterless setAdditionalStatement() does.
        /// </summary>
        public string AdditionalStatement {
            get {
                if ((this._set_additionalStatement == false)) {
                    throw new XBException("field additionalStatement not set");
                }
                return this.additionalStatement;
            }
            set {
                this.additionalStatement = value;
                this._set_additionalStatement = true;
            }
        }
        
        /// <summary>
        /// Checks the flag, not the value: after setAmountOfPenalty(12.5) this returns 12.5, and
        /// after a following setAmountOfPenalty() it throws even though the field still holds 12.5.
        /// </summary>
        public double getAmountOfPenalty() {
            if ((_set_amountOfPenalty == false)) {
                throw new XBException("field amountOfPenalty not set");
            }
            return this.amountOfPenalty;
        }
        
        public bool isSetAmountOfPenalty() {
            return this._set_amountOfPenalty;
        }
        
        public void setAmountOfPenalty(double value) {
            this.amountOfPenalty = value;
            this._set_amountOfPenalty = true;
        }
        
        /// <summary>
        /// Makes the penalty absent by clearing the flag; the stored number is left in place and is
        /// ignored by the getters and by encodeContent.
        /// </summary>
        public void setAmountOfPenalty() {
            this._set_amountOfPenalty = false;
        }
        
        public double AmountOfPenalty {
            get {
                if ((this._set_amountOfPenalty == false)) {
                    throw new XBException("field amountOfPenalty not set");
                }
                return this.amountOfPenalty;
            }
            set {
                this.amountOfPenalty = value;
                this._set_amountOfPenalty = true;
            }
        }
        
        /// <summary>
        /// Absence is null here, so after setApplicationLanguage(null) this throws just as on a
        /// fresh instance.
        /// </summary>
        public LanguageOfProposalCatalogType getApplicationLanguage() {
            if ((this.applicationLanguage == null)) {
                throw new XBException("field applicationLanguage not set");
            }
            return this.applicationLanguage;
        }
        
        public bool isSetApplicationLanguage() {
            return !(this.applicationLanguage == null);
        }
        
        /// <summary>
        /// Accepts null, which makes the field absent for isSetApplicationLanguage, the getters and
        /// encodeContent.
        /// </summary>
        public void setApplicationLanguage(LanguageOfProposalCatalogType value) {
            this.applicationLanguage = value;
        }
        
        public LanguageOfProposalCatalogType ApplicationLanguage {
            get {
                if ((this.applicationLanguage == null)) {
                    throw new XBException("field applicationLanguage not set");
                }
                return this.applicationLanguage;
            }
            set {
                this.applicationLanguage = value;
            }
        }
        
        /// <summary>
        /// Throws while _set_assignment is false, so a caller gets false only when false was
        /// actually set or decoded.
        /// </summary>
        public bool getAssignment() {
            if ((_set_assignment == false)) {
                throw new XBException("field assignment not set");
            }
            return this.assignment;
        }
        
        public bool isSetAssignment() {
            return this._set_assignment;
        }
        
        public void setAssignment(bool value) {
            this.assignment = value;
            this._set_assignment = true;
        }
        
        /// <summary>
        /// Clears the presence flag only; the stored boolean stays but is hidden from the getters
        /// and from encoding.
        /// </summary>
        public void setAssignment() {
            this._set_assignment = false;
        }
        
        public bool Assignment {
            get {
                if ((this._set_assignment == false)) {
                    throw new XBException("field assignment not set");
                }
                return this.assignment;
            }
            set {
                this.assignment = value;
                this._set_assignment = true;
            }
        }
        
        /// <summary>
        /// No presence check: a fresh instance returns false, which encodeContent would also write
        /// as the ConsumerContract element.
        /// </summary>
        public bool getConsumerContract() {
            return this.consumerContract;
        }
        
        public void setConsumerContract(bool value) {
            this.consumerContract = value;
        }
        
        public bool ConsumerContract {
            get {
                return this.consumerContract;
            }
            set {
                this.consumerContract = value;
            }
        }
        
        /// <summary>
        /// Returns a new array sized to the logical length, so it never exposes unused buffer slots
        /// and changes to the result don't reach this object. Example: after decoding three
        /// CountryOfClaimant elements into the ten-slot buffer, this returns an array of length 3.
        /// </summary>
        public ISOCountryCatalogType[] getCountryOfClaimant() {
            if ((this.countryOfClaimant == null)) {
                throw new XBException("field countryOfClaimant not set");
            }
            ISOCountryCatalogType[] tempArray = new ISOCountryCatalogType[this._length_countryOfClaimant];
            System.Array.Copy(countryOfClaimant, tempArray, this._length_countryOfClaimant);
            return tempArray;
        }
        
        /// <summary>
        /// The index is checked only against the logical length, so an index inside the buffer but
        /// at or beyond the count of valid entries throws XBArrayException.
        /// </summary>
        public ISOCountryCatalogType getCountryOfClaimant(int index) {
            if ((this.countryOfClaimant == null)) {
                throw new XBException("field countryOfClaimant not set");
            }
            if ((index >= this._length_countryOfClaimant)) {
                throw new XBArrayException(index);
            }
            return this.countryOfClaimant[index];
        }
        
        /// <summary>
        /// Gives the count of valid entries, not the buffer size, and throws rather than returning
        /// 0 when the array was never set.
        /// </summary>
        public int getCountryOfClaimantLength() {
            if ((this.countryOfClaimant == null)) {
                throw new XBException("field countryOfClaimant not set");
            }
            return this._length_countryOfClaimant;
        }
        
        /// <summary>
        /// True whenever an array exists, even one of length zero, although encodeContent still
        /// rejects fewer than one entry.
        /// </summary>
        public bool isSetCountryOfClaimant() {
            return !(this.countryOfClaimant == null);
        }
        
        /// <summary>
        /// Copies the caller's array, so later changes to it don't reach this object, and sets the
        /// logical length to its full size. A null argument fails on value.Length with a
        /// NullReferenceException.
        /// </summary>
        public void setCountryOfClaimant(ISOCountryCatalogType[] value) {
            this.countryOfClaimant = new ISOCountryCatalogType[value.Length];
            value.CopyTo(this.countryOfClaimant, 0);
            this._length_countryOfClaimant = value.Length;
        }
        
        /// <summary>
        /// Replaces one existing entry in place; the array must first exist through
        /// setCountryOfClaimant(array) or setCountryOfClaimant(length), and the length can't grow
        /// here.
        /// </summary>
        public void setCountryOfClaimant(int index, ISOCountryCatalogType value) {
            if ((this.countryOfClaimant == null)) {
                throw new XBException("field countryOfClaimant not set");
            }
            if ((index >= this._length_countryOfClaimant)) {
                throw new XBArrayException(index);
            }
            this.countryOfClaimant[index] = value;
        }
        
        /// <summary>
        /// Allocates a buffer of the given size filled with nulls and counts all of it as valid, so
        /// every slot should be filled through the indexed setter before encoding. encodeContent
        /// accepts only lengths from 1 to 10.
        /// </summary>
        public void setCountryOfClaimant(int length) {
            this._length_countryOfClaimant = length;
            this.countryOfClaimant = new ISOCountryCatalogType[length];
        }
        
        /// <summary>
        /// Getter returns a trimmed copy like getCountryOfClaimant(); setter ends up holding its
        /// own copy of the value with the length set to value.Length.
        /// </summary>
        public ISOCountryCatalogType[] CountryOfClaimant {
            get {
                if ((this.countryOfClaimant == null)) {
                    throw new XBException("field countryOfClaimant not set");
                }
                ISOCountryCatalogType[] tempArray = new ISOCountryCatalogType[this._length_countryOfClaimant];
                System.Array.Copy(this.countryOfClaimant, tempArray, this._length_countryOfClaimant);
                return tempArray;
            }
            set {
                this.countryOfClaimant = value;
                this.countryOfClaimant = new ISOCountryCatalogType[value.Length];
                value.CopyTo(this.countryOfClaimant, 0);
                this._length_countryOfClaimant = value.Length;
            }
        }
        
        /// <summary>
        /// Throws while null because CountryOfCourt is a required element.
        /// </summary>
        public ISOCountryCatalogType getCountryOfCourt() {
            if ((this.countryOfCourt == null)) {
                throw new XBException("field countryOfCourt not set");
            }
            return this.countryOfCourt;
        }
        
        public bool isSetCountryOfCourt() {
            return !(this.countryOfCourt == null);
        }
        
        /// <summary>
        /// Passing null makes the field absent, which later makes encodeContent throw.
        /// </summary>
        public void setCountryOfCourt(ISOCountryCatalogType value) {
            this.countryOfCourt = value;
        }
        
        public ISOCountryCatalogType CountryOfCourt {
            get {
                if ((this.countryOfCourt == null)) {
                    throw new XBException("field countryOfCourt not set");
                }
                return this.countryOfCourt;
            }
            set {
                this.countryOfCourt = value;
            }
        }
        
        /// <summary>
        /// Same copying rules as getCountryOfClaimant: the result holds exactly
        /// _length_countryOfDefendant entries and is separate from the internal buffer.
        /// </summary>
        public ISOCountryCatalogType[] getCountryOfDefendant() {
            if ((this.countryOfDefendant == null)) {
                throw new XBException("field countryOfDefendant not set");
            }
            ISOCountryCatalogType[] tempArray = new ISOCountryCatalogType[this._length_countryOfDefendant];
            System.Array.Copy(countryOfDefendant, tempArray, this._length_countryOfDefendant);
            return tempArray;
        }
        
        /// <summary>
        /// Checks the index against the logical length only and throws XBArrayException at or
        /// beyond it.
        /// </summary>
        public ISOCountryCatalogType getCountryOfDefendant(int index) {
            if ((this.countryOfDefendant == null)) {
                throw new XBException("field countryOfDefendant not set");
            }
            if ((index >= this._length_countryOfDefendant)) {
                throw new XBArrayException(index);
            }
            return this.countryOfDefendant[index];
        }
        
        public int getCountryOfDefendantLength() {
            if ((this.countryOfDefendant == null)) {
                throw new XBException("field countryOfDefendant not set");
            }
            return this._length_countryOfDefendant;
        }
        
        public bool isSetCountryOfDefendant() {
            return !(this.countryOfDefendant == null);
        }
        
        /// <summary>
        /// Copies the caller's array and counts all of its entries as valid.
        /// </summary>
        public void setCountryOfDefendant(ISOCountryCatalogType[] value) {
            this.countryOfDefendant = new ISOCountryCatalogType[value.Length];
            value.CopyTo(this.countryOfDefendant, 0);
            this._length_countryOfDefendant = value.Length;
        }
        
        /// <summary>
        /// Works only on an array that already exists and only inside its current logical length.
        /// </summary>
        public void setCountryOfDefendant(int index, ISOCountryCatalogType value) {
            if ((this.countryOfDefendant == null)) {
                throw new XBException("field countryOfDefendant not set");
            }
            if ((index >= this._length_countryOfDefendant)) {
                throw new XBArrayException(index);
            }
            this.countryOfDefendant[index] = value;
        }
        
        /// <summary>
        /// Allocates a null-filled buffer of the given length; each entry needs a value before
        /// encoding, and encodeContent accepts lengths of 1 to 10 only.
        /// </summary>
        public void setCountryOfDefendant(int length) {
            this._length_countryOfDefendant = length;
            this.countryOfDefendant = new ISOCountryCatalogType[length];
        }
        
        /// <summary>
        /// Getter returns a trimmed copy; setter keeps its own copy of the value and sets the
        /// logical length to value.Length.
        /// </summary>
        public ISOCountryCatalogType[] CountryOfDefendant {
            get {
                if ((this.countryOfDefendant == null)) {
                    throw new XBException("field countryOfDefendant not set");
                }
                ISOCountryCatalogType[] tempArray = new ISOCountryCatalogType[this._length_countryOfDefendant];
                System.Array.Copy(this.countryOfDefendant, tempArray, this._length_countryOfDefendant);
                return tempArray;
            }
            set {
                this.countryOfDefendant = value;
                this.countryOfDefendant = new ISOCountryCatalogType[value.Length];
                value.CopyTo(this.countryOfDefendant, 0);
                this._length_countryOfDefendant = value.Length;
            }
        }
        
        /// <summary>
        /// Throws while the flag is clear, so absent and false are never confused.
        /// </summary>
        public bool getDefendantConsumer() {
            if ((_set_defendantConsumer == false)) {
                throw new XBException("field defendantConsumer not set");
            }
            return this.defendantConsumer;
        }
        
        public bool isSetDefendantConsumer() {
            return this._set_defendantConsumer;
        }
        
        public void setDefendantConsumer(bool value) {
            this.defendantConsumer = value;
            this._set_defendantConsumer = true;
        }
        
        /// <summary>
        /// Clears the presence flag only; the stored boolean is kept but ignored.
        /// </summary>
        public void setDefendantConsumer() {
            this._set_defendantConsumer = false;
        }
        
        public bool DefendantConsumer {
            get {
                if ((this._set_defendantConsumer == false)) {
                    throw new XBException("field defendantConsumer not set");
                }
                return this.defendantConsumer;
            }
            set {
                this.defendantConsumer = value;
                this._set_defendantConsumer = true;
            }
        }
        
        /// <summary>
        /// Throws unless a value was set or decoded since the last parameterless
        /// setDomicileOfDefendant().
        /// </summary>
        public bool getDomicileOfDefendant() {
            if ((_set_domicileOfDefendant == false)) {
                throw new XBException("field domicileOfDefendant not set");
            }
            return this.domicileOfDefendant;
        }
        
        public bool isSetDomicileOfDefendant() {
            return this._set_domicileOfDefendant;
        }
        
        public void setDomicileOfDefendant(bool value) {
            this.domicileOfDefendant = value;
            this._set_domicileOfDefendant = true;
        }
        
        /// <summary>
        /// Clears the presence flag only; the stored boolean is kept but ignored.
        /// </summary>
        public void setDomicileOfDefendant() {
            this._set_domicileOfDefendant = false;
        }
        
        public bool DomicileOfDefendant {
            get {
                if ((this._set_domicileOfDefendant == false)) {
                    throw new XBException("field domicileOfDefendant not set");
                }
                return this.domicileOfDefendant;
            }
            set {
                this.domicileOfDefendant = value;
                this._set_domicileOfDefendant = true;
            }
        }
        
        /// <summary>
        /// Throws unless the flag is set; a present value may still be an empty string.
        /// </summary>
        public string getExplanationOfPayment() {
            if ((_set_explanationOfPayment == false)) {
                throw new XBException("field explanationOfPayment not set");
            }
            return this.explanationOfPayment;
        }
        
        public bool isSetExplanationOfPayment() {
            return this._set_explanationOfPayment;
        }
        
        public void setExplanationOfPayment(string value) {
            this.explanationOfPayment = value;
            this._set_explanationOfPayment = true;
        }
        
        /// <summary>
        /// Clears the presence flag only, leaving the text in the field but hidden from the getters
        /// and from encodeContent.
        /// </summary>
        public void setExplanationOfPayment() {
            this._set_explanationOfPayment = false;
        }
        
        public string ExplanationOfPayment {
            get {
                if ((this._set_explanationOfPayment == false)) {
                    throw new XBException("field explanationOfPayment not set");
                }
                return this.explanationOfPayment;
            }
            set {
                this.explanationOfPayment = value;
                this._set_explanationOfPayment = true;
            }
        }
        
        /// <summary>
        /// Absence is null here; the getter throws instead of returning null.
        /// </summary>
        public KindOfPaymentCatalogType getKindOfPayment() {
            if ((this.kindOfPayment == null)) {
                throw new XBException("field kindOfPayment not set");
            }
            return this.kindOfPayment;
        }
        
        public bool isSetKindOfPayment() {
            return !(this.kindOfPayment == null);
        }
        
        public void setKindOfPayment(KindOfPaymentCatalogType value) {
            this.kindOfPayment = value;
        }
        
        public KindOfPaymentCatalogType KindOfPayment {
            get {
                if ((this.kindOfPayment == null)) {
                    throw new XBException("field kindOfPayment not set");
                }
                return this.kindOfPayment;
            }
            set {
                this.kindOfPayment = value;
            }
        }
        
        /// <summary>
        /// Throws unless the flag is set; the value is decoded and encoded through
        /// String_128_Value.
        /// </summary>
        public string getSpecificationOfPenalty() {
            if ((_set_specificationOfPenalty == false)) {
                throw new XBException("field specificationOfPenalty not set");
            }
            return this.specificationOfPenalty;
        }
        
        public bool isSetSpecificationOfPenalty() {
            return this._set_specificationOfPenalty;
        }
        
        public void setSpecificationOfPenalty(string value) {
            this.specificationOfPenalty = value;
            this._set_specificationOfPenalty = true;
        }
        
        /// <summary>
        /// Clears the presence flag only; the stored text remains but is no longer encoded.
        /// </summary>
        public void setSpecificationOfPenalty() {
            this._set_specificationOfPenalty = false;
        }
        
        public string SpecificationOfPenalty {
            get {
                if ((this._set_specificationOfPenalty == false)) {
                    throw new XBException("field specificationOfPenalty not set");
                }
                return this.specificationOfPenalty;
            }
            set {
                this.specificationOfPenalty = value;
                this._set_specificationOfPenalty = true;
            }
        }
        
        /// <summary>
        /// Throws while no group is held; decodeContent fills this only when
        /// TotalClaimGroup_Group.acceptsElem matches.
        /// </summary>
        public TotalClaimGroup_Group getTotalClaimGroup() {
            if ((this.totalClaimGroup == null)) {
                throw new XBException("field totalClaimGroup not set");
            }
            return this.totalClaimGroup;
        }
        
        public bool isSetTotalClaimGroup() {
            return !(this.totalClaimGroup == null);
        }
        
        public void setTotalClaimGroup(TotalClaimGroup_Group value) {
            this.totalClaimGroup = value;
        }
        
        public TotalClaimGroup_Group TotalClaimGroup {
            get {
                if ((this.totalClaimGroup == null)) {
                    throw new XBException("field totalClaimGroup not set");
                }
                return this.totalClaimGroup;
            }
            set {
                this.totalClaimGroup = value;
            }
        }
        
        /// <summary>
        /// Throws while null; since the element is required, encodeContent fails on the same
        /// condition.
        /// </summary>
        public ConfirmationType getApplicationConfirmation() {
            if ((this.applicationConfirmation == null)) {
                throw new XBException("field applicationConfirmation not set");
            }
            return this.applicationConfirmation;
        }
        
        public bool isSetApplicationConfirmation() {
            return !(this.applicationConfirmation == null);
        }
        
        public void setApplicationConfirmation(ConfirmationType value) {
            this.applicationConfirmation = value;
        }
        
        public ConfirmationType ApplicationConfirmation {
            get {
                if ((this.applicationConfirmation == null)) {
                    throw new XBException("field applicationConfirmation not set");
                }
                return this.applicationConfirmation;
            }
            set {
                this.applicationConfirmation = value;
            }
        }
        
        /// <summary>
        /// Creates the list on first access, so calling this alone makes isSetClaim true; an empty
        /// list encodes to no Claim elements.
        /// </summary>
        public IList<ClaimType> getClaim() {
            if ((this.claim == null)) {
                this.claim = new List<ClaimType>();
            }
            return this.claim;
        }
        
        public bool isSetClaim() {
            return !(this.claim == null);
        }
        
        /// <summary>
        /// Drops the list; any list a caller got earlier is no longer linked to this object, and
        /// the next getClaim() starts a new empty one.
        /// </summary>
        public void unsetClaim() {
            this.claim = null;
        }
        
        /// <summary>
        /// Read-only: items are changed through the returned list, and the property never returns
        /// null.
        /// </summary>
        public IList<ClaimType> Claim {
            get {
                if ((this.claim == null)) {
                    this.claim = new List<ClaimType>();
                }
                return this.claim;
            }
        }
        
        /// <summary>
        /// Creates the list lazily like getClaim(); an empty list writes no Cost elements.
        /// </summary>
        public IList<CostType> getCost() {
            if ((this.cost == null)) {
                this.cost = new List<CostType>();
            }
            return this.cost;
        }
        
        public bool isSetCost() {
            return !(this.cost == null);
        }
        
        /// <summary>
        /// Detaches the current list; earlier returned references keep their items but are no
        /// longer encoded.
        /// </summary>
        public void unsetCost() {
            this.cost = null;
        }
        
        public IList<CostType> Cost {
            get {
                if ((this.cost == null)) {
                    this.cost = new List<CostType>();
                }
                return this.cost;
            }
        }
        
        /// <summary>
        /// Lazily creates the list, so isSetEvidence turns true after the first call.
        /// </summary>
        public IList<EvidenceType> getEvidence() {
            if ((this.evidence == null)) {
                this.evidence = new List<EvidenceType>();
            }
            return this.evidence;
        }
        
        public bool isSetEvidence() {
            return !(this.evidence == null);
        }
        
        /// <summary>
        /// Sets the list to null; the next access starts again from an empty list.
        /// </summary>
        public void unsetEvidence() {
            this.evidence = null;
        }
        
        public IList<EvidenceType> Evidence {
            get {
                if ((this.evidence == null)) {
                    this.evidence = new List<EvidenceType>();
                }
                return this.evidence;
            }
        }
        
        /// <summary>
        /// Lazily creates the list, so isSetInterest turns true after the first call.
        /// </summary>
        public IList<InterestType> getInterest() {
            if ((this.interest == null)) {
                this.interest = new List<InterestType>();
            }
            return this.interest;
        }
        
        public bool isSetInterest() {
            return !(this.interest == null);
        }
        
        /// <summary>
        /// Sets the list to null; the next access starts again from an empty list.
        /// </summary>
        public void unsetInterest() {
            this.interest = null;
        }
        
        public IList<InterestType> Interest {
            get {
                if ((this.interest == null)) {
                    this.interest = new List<InterestType>();
                }
                return this.interest;
            }
        }
        
        /// <summary>
        /// Lazily creates the list, so isSetJurisdiction turns true after the first call.
        /// </summary>
        public IList<JurisdictionType> getJurisdiction() {
            if ((this.jurisdiction == null)) {
                this.jurisdiction = new List<JurisdictionType>();
            }
            return this.jurisdiction;
        }
        
        public bool isSetJurisdiction() {
            return !(this.jurisdiction == null);
        }
        
        /// <summary>
        /// Sets the list to null; the next access starts again from an empty list.
        /// </summary>
        public void unsetJurisdiction() {
            this.jurisdiction = null;
        }
        
        public IList<JurisdictionType> Jurisdiction {
            get {
                if ((this.jurisdiction == null)) {
                    this.jurisdiction = new List<JurisdictionType>();
                }
                return this.jurisdiction;
            }
        }
        
        /// <summary>
        /// Throws while null; the group is optional, so isSetMeansOfCollection should be asked
        /// first.
        /// </summary>
        public _MeansOfCollectionSG getMeansOfCollection() {
            if ((this.meansOfCollection == null)) {
                throw new XBException("field meansOfCollection not set");
            }
            return this.meansOfCollection;
        }
        
        public bool isSetMeansOfCollection() {
            return !(this.meansOfCollection == null);
        }
        
        public void setMeansOfCollection(_MeansOfCollectionSG value) {
            this.meansOfCollection = value;
        }
        
        public _MeansOfCollectionSG MeansOfCollection {
            get {
                if ((this.meansOfCollection == null)) {
                    throw new XBException("field meansOfCollection not set");
                }
                return this.meansOfCollection;
            }
            set {
                this.meansOfCollection = value;
            }
        }
        
        /// <summary>
        /// Throws while null; the group is optional, so isSetMeansOfDeposit should be asked first.
        /// </summary>
        public _MeansOfDepositSG getMeansOfDeposit() {
            if ((this.meansOfDeposit == null)) {
                throw new XBException("field meansOfDeposit not set");
            }
            return this.meansOfDeposit;
        }
        
        public bool isSetMeansOfDeposit() {
            return !(this.meansOfDeposit == null);
        }
        
        public void setMeansOfDeposit(_MeansOfDepositSG value) {
            this.meansOfDeposit = value;
        }
        
        public _MeansOfDepositSG MeansOfDeposit {
            get {
                if ((this.meansOfDeposit == null)) {
                    throw new XBException("field meansOfDeposit not set");
                }
                return this.meansOfDeposit;
            }
            set {
                this.meansOfDeposit = value;
            }
        }
        
        /// <summary>
        /// Throws while null; the element is optional and is written only when this is set.
        /// </summary>
        public ConfirmationType getRejectionOfTransfer() {
            if ((this.rejectionOfTransfer == null)) {
                throw new XBException("field rejectionOfTransfer not set");
            }
            return this.rejectionOfTransfer;
        }
        
        public bool isSetRejectionOfTransfer() {
            return !(this.rejectionOfTransfer == null);
        }
        
        public void setRejectionOfTransfer(ConfirmationType value) {
            this.rejectionOfTransfer = value;
        }
        
        public ConfirmationType RejectionOfTransfer {
            get {
                if ((this.rejectionOfTransfer == null)) {
                    throw new XBException("field rejectionOfTransfer not set");
                }
                return this.rejectionOfTransfer;
            }
            set {
                this.rejectionOfTransfer = value;
            }
        }
        
        /// <summary>
        /// Adds no attribute checks of its own, so only the base type's rules apply.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        /// <summary>
        /// Returns true only when the base type handled the attribute; this type defines no
        /// attributes, so any other attribute gets false.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// This type writes no attributes of its own beyond those of the base type.
        /// </summary>
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        /// <summary>
        /// Reads this type's child elements after the base type's, in particleInfo order.
        /// hasMoreContent says whether the reader stands on another child element, and localName
        /// and nsURI cache that element's name for the next match. Each optional element is taken
        /// only when its name matches and is otherwise left for the next check; each required one
        /// throws XBUnexpectedElementException if a different element stands there or
        /// XBOccurrencesException if the content has ended. The return value tells a caller whether
        /// elements remain.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            string localName = null;
            string nsURI = null;
            try {
                // false keeps the base type from rejecting the elements that follow, which belong
                // to this type; its result says whether any remain.
                bool hasMoreContent = base.decodeContent(reader, xbContext, false);
                // At least ConsumerContract must follow the base content, so no remaining content
                // at all leads to the XBOccurrencesException in the else branch.
                if ((hasMoreContent == true)) {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[0], nsURI, localName)))) {
                        // Schema-location attributes on the child are handed to the context before
                        // ReadString consumes the element's text.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // String values are decoded as read, while numeric, boolean and catalog
                        // values below first pass through whitespaceCollapse.
                        string typedValue = reader.ReadString();
                        additionalStatement = String_16384_Value.decode(typedValue, xbContext);
                        _set_additionalStatement = true;
                        // Moves to the next child element and returns false once the content has
                        // ended; the cached name is refreshed only when another element exists.
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[1], nsURI, localName)))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string typedValue = reader.ReadString();
                        // Collapses whitespace before parsing, so text that has line breaks and
                        // spaces around the number is reduced to the bare number.
                        typedValue = XBSimpleType.whitespaceCollapse(typedValue);
                        amountOfPenalty = Double_12_2_Value.decode(typedValue, xbContext);
                        _set_amountOfPenalty = true;
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[2], nsURI, localName)))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string typedValue = reader.ReadString();
                        typedValue = XBSimpleType.whitespaceCollapse(typedValue);
                        applicationLanguage = LanguageOfProposalCatalogType.decode(typedValue, xbContext);
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[3], nsURI, localName)))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string typedValue = reader.ReadString();
                        typedValue = XBSimpleType.whitespaceCollapse(typedValue);
                        assignment = BooleanValue.decode(typedValue, xbContext);
                        _set_assignment = true;
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // ConsumerContract is the first required element: if it doesn't match here,
                    // decoding stops with one of the two exceptions in the else branch.
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[4], nsURI, localName)))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string typedValue = reader.ReadString();
                        typedValue = XBSimpleType.whitespaceCollapse(typedValue);
                        consumerContract = BooleanValue.decode(typedValue, xbContext);
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (hasMoreContent) {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "consumerContract");
                        }
                    }
                    // Each decode starts from an empty ten-slot buffer, replacing any countries
                    // set before.
                    this._length_countryOfClaimant = 0;
                    countryOfClaimant = new ISOCountryCatalogType[10];
                    if (hasMoreContent) {
                        // Reads consecutive CountryOfClaimant elements and stops at the first
                        // different name, at the end of content, or after ten. Example: three
                        // countries followed by CountryOfCourt leave the length at 3, and the
                        // cached name is already CountryOfCourt for the next check.
                        while (XBQualifiedName.namesMatch(particleInfo[5], nsURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string typedValue = reader.ReadString();
                            typedValue = XBSimpleType.whitespaceCollapse(typedValue);
                            countryOfClaimant[_length_countryOfClaimant] = ISOCountryCatalogType.decode(typedValue, xbContext);
                            ++_length_countryOfClaimant;
                            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                            if ((hasMoreContent == false)) {
                                break;
                            }
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                            // Stops at ten entries so the write index never passes the last slot
                            // of the ten-slot buffer; an eleventh CountryOfClaimant stays the
                            // current element and then fails the required CountryOfCourt check.
                            if ((_length_countryOfClaimant >= 10)) {
                                break;
                            }
                        }
                    }
                    // Zero entries with the content at its end is a missing required element.
                    if (((_length_countryOfClaimant < 1) 
                                && (hasMoreContent == false))) {
                        throw new XBOccurrencesException(this._length_countryOfClaimant, "countryOfClaimant");
                    }
                    // Zero entries while another element follows means that element stands where a
                    // CountryOfClaimant was required.
                    if ((this._length_countryOfClaimant == 0)) {
                        if (hasMoreContent) {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        }
                    }
                    // Required: a different element here, or the end of content, throws.
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[6], nsURI, localName)))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string typedValue = reader.ReadString();
                        typedValue = XBSimpleType.whitespaceCollapse(typedValue);
                        countryOfCourt = ISOCountryCatalogType.decode(typedValue, xbContext);
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (hasMoreContent) {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "countryOfCourt");
                        }
                    }
                    // Restarts the defendant countries with an empty ten-slot buffer, replacing
                    // any previous values.
                    this._length_countryOfDefendant = 0;
                    countryOfDefendant = new ISOCountryCatalogType[10];
                    if (hasMoreContent) {
                        // Same loop as for the claimant: it stops at a different name, at the end
                        // of content, or after ten entries, and in the last case a further
                        // CountryOfDefendant is left as the current element for the checks that
                        // follow.
                        while (XBQualifiedName.namesMatch(particleInfo[7], nsURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string typedValue = reader.ReadString();
                            typedValue = XBSimpleType.whitespaceCollapse(typedValue);
                            countryOfDefendant[_length_countryOfDefendant] = ISOCountryCatalogType.decode(typedValue, xbContext);
                            ++_length_countryOfDefendant;
                            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                            if ((hasMoreContent == false)) {
                                break;
                            }
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                            if ((_length_countryOfDefendant >= 10)) {
                                break;
                            }
                        }
                    }
                    // Zero defendant countries with nothing left is a missing required element.
                    if (((_length_countryOfDefendant < 1) 
                                && (hasMoreContent == false))) {
                        throw new XBOccurrencesException(this._length_countryOfDefendant, "countryOfDefendant");
                    }
                    // Zero entries while another element follows means that element is out of
                    // place.
                    if ((this._length_countryOfDefendant == 0)) {
                        if (hasMoreContent) {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        }
                    }
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[8], nsURI, localName)))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string typedValue = reader.ReadString();
                        typedValue = XBSimpleType.whitespaceCollapse(typedValue);
                        defendantConsumer = BooleanValue.decode(typedValue, xbContext);
                        _set_defendantConsumer = true;
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[9], nsURI, localName)))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string typedValue = reader.ReadString();
                        typedValue = XBSimpleType.whitespaceCollapse(typedValue);
                        domicileOfDefendant = BooleanValue.decode(typedValue, xbContext);
                        _set_domicileOfDefendant = true;
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[10], nsURI, localName)))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string typedValue = reader.ReadString();
                        explanationOfPayment = String_128_Value.decode(typedValue, xbContext);
                        _set_explanationOfPayment = true;
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[11], nsURI, localName)))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string typedValue = reader.ReadString();
                        typedValue = XBSimpleType.whitespaceCollapse(typedValue);
                        kindOfPayment = KindOfPaymentCatalogType.decode(typedValue, xbContext);
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[12], nsURI, localName)))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string typedValue = reader.ReadString();
                        specificationOfPenalty = String_128_Value.decode(typedValue, xbContext);
                        _set_specificationOfPenalty = true;
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // The group decides through acceptsElem whether the current element starts it
                    // and then consumes its own elements; afterwards the position is checked with
                    // isEndContent instead of moving the reader again.
                    if (((hasMoreContent 
                                && TotalClaimGroup_Group.acceptsElem(nsURI, localName)))) {
                        totalClaimGroup = new TotalClaimGroup_Group();
                        totalClaimGroup.decode(reader, xbContext);
                        hasMoreContent = (XMLStreamHelper.isEndContent(reader) == false);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Required nested element decoded as a full ConfirmationType, not nilled and
                    // without a default; if it is missing, one of the exceptions in the else
                    // branch is thrown.
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[13], nsURI, localName)))) {
                        this.applicationConfirmation = new ConfirmationType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.applicationConfirmation.decode(reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (hasMoreContent) {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "applicationConfirmation");
                        }
                    }
                    int ordinalPos = 0;
                    // The list is replaced on every decode, so earlier items are dropped; with no
                    // matching elements it stays empty but non-null, making isSetClaim true.
                    this.claim = new List<ClaimType>();
                    if (hasMoreContent) {
                        // Unlike the country arrays, repeated Claim elements have no upper limit
                        // here; the loop ends at the first other name or at the end of content.
                        while (XBQualifiedName.namesMatch(particleInfo[14], nsURI, localName)) {
                            ClaimType item = new ClaimType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            item.decode(reader, xbContext, false, false);
                            this.claim.Add(item);
                            ++ordinalPos;
                            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                            if ((hasMoreContent == false)) {
                                break;
                            }
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    ordinalPos = 0;
                    // A fresh list each decode; zero Cost elements leave it empty rather than
                    // null.
                    this.cost = new List<CostType>();
                    if (hasMoreContent) {
                        while (XBQualifiedName.namesMatch(particleInfo[15], nsURI, localName)) {
                            CostType item = new CostType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            item.decode(reader, xbContext, false, false);
                            this.cost.Add(item);
                            ++ordinalPos;
                            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                            if ((hasMoreContent == false)) {
                                break;
                            }
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    ordinalPos = 0;
                    // A fresh list each decode; zero Evidence elements leave it empty rather than
                    // null.
                    this.evidence = new List<EvidenceType>();
                    if (hasMoreContent) {
                        while (XBQualifiedName.namesMatch(particleInfo[16], nsURI, localName)) {
                            EvidenceType item = new EvidenceType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            item.decode(reader, xbContext, false, false);
                            this.evidence.Add(item);
                            ++ordinalPos;
                            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                            if ((hasMoreContent == false)) {
                                break;
                            }
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    ordinalPos = 0;
                    // A fresh list each decode; zero Interest elements leave it empty rather than
                    // null.
                    this.interest = new List<InterestType>();
                    if (hasMoreContent) {
                        while (XBQualifiedName.namesMatch(particleInfo[17], nsURI, localName)) {
                            InterestType item = new InterestType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            item.decode(reader, xbContext, false, false);
                            this.interest.Add(item);
                            ++ordinalPos;
                            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                            if ((hasMoreContent == false)) {
                                break;
                            }
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    ordinalPos = 0;
                    // A fresh list each decode; zero Jurisdiction elements leave it empty rather
                    // than null.
                    this.jurisdiction = new List<JurisdictionType>();
                    if (hasMoreContent) {
                        while (XBQualifiedName.namesMatch(particleInfo[18], nsURI, localName)) {
                            JurisdictionType item = new JurisdictionType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            item.decode(reader, xbContext, false, false);
                            this.jurisdiction.Add(item);
                            ++ordinalPos;
                            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                            if ((hasMoreContent == false)) {
                                break;
                            }
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Optional group that consumes its own elements; the position after it is
                    // checked with isEndContent.
                    if (((hasMoreContent 
                                && _MeansOfCollectionSG.acceptsElem(nsURI, localName)))) {
                        meansOfCollection = new _MeansOfCollectionSG();
                        meansOfCollection.decode(reader, xbContext);
                        hasMoreContent = (XMLStreamHelper.isEndContent(reader) == false);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Optional group handled the same way as meansOfCollection, directly after it.
                    if (((hasMoreContent 
                                && _MeansOfDepositSG.acceptsElem(nsURI, localName)))) {
                        meansOfDeposit = new _MeansOfDepositSG();
                        meansOfDeposit.decode(reader, xbContext);
                        hasMoreContent = (XMLStreamHelper.isEndContent(reader) == false);
                        if (hasMoreContent) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Last particle: after it the cached name is not refreshed, because the final
                    // check reads the name straight from the reader.
                    if (((hasMoreContent 
                                && XBQualifiedName.namesMatch(particleInfo[19], nsURI, localName)))) {
                        rejectionOfTransfer = new ConfirmationType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        rejectionOfTransfer.decode(reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true, so any element still unread makes the whole content
                    // invalid; with false the remaining elements are left for the caller.
                    if (decodeAllContent) {
                        if (hasMoreContent) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when nothing follows the base content, so the required
                    // ConsumerContract is missing.
                    throw new XBOccurrencesException(0);
                }
                return hasMoreContent;
            }
            catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the base content first and then this type's elements in the order decodeContent
        /// expects. Optional scalars are written only when their flag is set or their value is not
        /// null; required ones throw when missing, after any earlier elements have already been
        /// written to the encoder.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            string textValue1;
            if ((_set_additionalStatement == true)) {
                textValue1 = String_16384_Value.encode(additionalStatement, xbContext);
                encoder.encodeStartElement("AdditionalStatement", "", "");
                encoder.encodeChars(textValue1);
                encoder.encodeEndElement();
            }
            string textValue2;
            if ((_set_amountOfPenalty == true)) {
                textValue2 = Double_12_2_Value.encode(amountOfPenalty, xbContext);
                encoder.encodeStartElement("AmountOfPenalty", "", "");
                // Numeric and boolean text is written with encodeCharsNoEscaping, while string and
                // catalog text goes through encodeChars.
                encoder.encodeCharsNoEscaping(textValue2);
                encoder.encodeEndElement();
            }
            string textValue3;
            if ((applicationLanguage != null)) {
                textValue3 = LanguageOfProposalCatalogType.encode(applicationLanguage, xbContext);
                encoder.encodeStartElement("ApplicationLanguage", "", "");
                encoder.encodeChars(textValue3);
                encoder.encodeEndElement();
            }
            string textValue4;
            if ((_set_assignment == true)) {
                textValue4 = BooleanValue.encode(assignment, xbContext);
                encoder.encodeStartElement("Assignment", "", "");
                encoder.encodeCharsNoEscaping(textValue4);
                encoder.encodeEndElement();
            }
            // ConsumerContract has no presence flag, so it is written every time, as false on an
            // instance where it was never set.
            string textValue5 = BooleanValue.encode(consumerContract, xbContext);
            encoder.encodeStartElement("ConsumerContract", "", "");
            encoder.encodeCharsNoEscaping(textValue5);
            encoder.encodeEndElement();
            // Enforces 1 to 10 entries, matching the ten-entry limit of decodeContent. Example: a
            // length of 0 throws XBOccurrencesException(0), a length of 11 throws
            // XBOccurrencesException(11), and a null array reports 0.
            if (((countryOfClaimant == null) 
                        || ((this._length_countryOfClaimant < 1) 
                        || (this._length_countryOfClaimant > 10)))) {
                throw new XBOccurrencesException((countryOfClaimant == null) ? 0 : this._length_countryOfClaimant);
            }
            if ((countryOfClaimant != null)) {
                for (int i = 0; (i < this._length_countryOfClaimant); i = (i + 1)) {
                    textValue5 = ISOCountryCatalogType.encode(countryOfClaimant[i], xbContext);
                    encoder.encodeStartElement("CountryOfClaimant", "", "");
                    encoder.encodeChars(textValue5);
                    encoder.encodeEndElement();
                }
            }
            // Required: missing countryOfCourt aborts encoding after the earlier elements are
            // written.
            if ((countryOfCourt == null)) {
                throw new XBException("field countryOfCourt not set");
            }
            textValue5 = ISOCountryCatalogType.encode(this.countryOfCourt, xbContext);
            encoder.encodeStartElement("CountryOfCourt", "", "");
            encoder.encodeChars(textValue5);
            encoder.encodeEndElement();
            // Same 1 to 10 limit for the defendant countries, reporting 0 for a null array.
            if (((countryOfDefendant == null) 
                        || ((this._length_countryOfDefendant < 1) 
                        || (this._length_countryOfDefendant > 10)))) {
                throw new XBOccurrencesException((countryOfDefendant == null) ? 0 : this._length_countryOfDefendant);
            }
            if ((countryOfDefendant != null)) {
                for (int i = 0; (i < this._length_countryOfDefendant); i = (i + 1)) {
                    textValue5 = ISOCountryCatalogType.encode(countryOfDefendant[i], xbContext);
                    encoder.encodeStartElement("CountryOfDefendant", "", "");
                    encoder.encodeChars(textValue5);
                    encoder.encodeEndElement();
                }
            }
            if ((_set_defendantConsumer == true)) {
                textValue5 = BooleanValue.encode(defendantConsumer, xbContext);
                encoder.encodeStartElement("DefendantConsumer", "", "");
                encoder.encodeCharsNoEscaping(textValue5);
                encoder.encodeEndElement();
            }
            if ((_set_domicileOfDefendant == true)) {
                textValue5 = BooleanValue.encode(domicileOfDefendant, xbContext);
                encoder.encodeStartElement("DomicileOfDefendant", "", "");
                encoder.encodeCharsNoEscaping(textValue5);
                encoder.encodeEndElement();
            }
            if ((_set_explanationOfPayment == true)) {
                textValue5 = String_128_Value.encode(explanationOfPayment, xbContext);
                encoder.encodeStartElement("ExplanationOfPayment", "", "");
                encoder.encodeChars(textValue5);
                encoder.encodeEndElement();
            }
            if ((kindOfPayment != null)) {
                textValue5 = KindOfPaymentCatalogType.encode(kindOfPayment, xbContext);
                encoder.encodeStartElement("KindOfPayment", "", "");
                encoder.encodeChars(textValue5);
                encoder.encodeEndElement();
            }
            if ((_set_specificationOfPenalty == true)) {
                textValue5 = String_128_Value.encode(specificationOfPenalty, xbContext);
                encoder.encodeStartElement("SpecificationOfPenalty", "", "");
                encoder.encodeChars(textValue5);
                encoder.encodeEndElement();
            }
            // The group writes its own elements, so no wrapper element is opened here.
            if ((totalClaimGroup != null)) {
                totalClaimGroup.encode(encoder, xbContext);
            }
            // Required nested element; the wrapper element is opened here and the ConfirmationType
            // writes only what goes inside it.
            if ((applicationConfirmation == null)) {
                throw new XBException("field applicationConfirmation not set");
            }
            encoder.encodeStartElement("ApplicationConfirmation", "", "");
            this.applicationConfirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Each item gets its own Claim wrapper element; a null or empty list writes nothing.
            if ((this.claim != null)) {
                foreach (ClaimType item in this.claim) {
                    encoder.encodeStartElement("Claim", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if ((this.cost != null)) {
                foreach (CostType item in this.cost) {
                    encoder.encodeStartElement("Cost", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if ((this.evidence != null)) {
                foreach (EvidenceType item in this.evidence) {
                    encoder.encodeStartElement("Evidence", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if ((this.interest != null)) {
                foreach (InterestType item in this.interest) {
                    encoder.encodeStartElement("Interest", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if ((this.jurisdiction != null)) {
                foreach (JurisdictionType item in this.jurisdiction) {
                    encoder.encodeStartElement("Jurisdiction", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            // Both groups write their own elements without a wrapper, in the order decodeContent
            // reads them.
            if ((meansOfCollection != null)) {
                meansOfCollection.encode(encoder, xbContext, false);
            }
            if ((meansOfDeposit != null)) {
                this.meansOfDeposit.encode(encoder, xbContext, false);
            }
            // Optional last element, written only when set.
            if ((rejectionOfTransfer != null)) {
                encoder.encodeStartElement("RejectionOfTransfer", "", "");
                rejectionOfTransfer.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Reads one element of this type: namespace declarations, the empty-element state, then
        /// the attributes, then the attribute check, and finally the child content unless the
        /// element is nilled.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            // Records whether the element is empty before the reader is moved onto its attributes.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute()) {
                string attrText = reader.Value;
                string nsURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace (such as xsi:type or xsi:nil)
                // and namespace declarations are skipped here; every other attribute goes to
                // decodeAttr.
                if (((nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    // No presence-flag array is used for this type, so null is passed here and
                    // again to validateAttrs.
                    decodeAttr(localName, nsURI, prefix, attrText, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content, and decodeContent is skipped, so its checks
            // for required elements don't run in this case.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // true makes any child element left after RejectionOfTransfer an error.
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes namespaces, an xsi:type only when needed, the attributes, and then either
        /// xsi:nil="true" or the full content.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from XSD_TYPE;
            // passing null or this same type writes none.
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) == false))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is marked nil and encodeContent is not called, so its
            // checks for required fields don't run.
            if (ignoreContent) {
                encoder.encodeAttr("nil", @"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
