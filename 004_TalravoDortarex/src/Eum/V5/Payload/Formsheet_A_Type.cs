/*
 * Maps one XML complex type that extends FormsheetType onto fields, reading it from an
 * XmlTextReader through decode and decodeContent and writing it back through an XBXmlEncoder
 * through encode and encodeContent. Single optional values either pair a field with a _set_ flag
 * or treat null as absent, the two country fields are arrays with a separate count of used slots,
 * and the repeating children are lists created on demand. decodeContent walks the child elements
 * in one fixed order, matching each against a particleInfo entry by position, and encodeContent
 * writes them back in that same order. Getters for absent single values throw XBException instead
 * of returning a default, and required values are only enforced when decoding or encoding.
 */
namespace Talravo.Dortarex.Eum.V5.Payload {
    using System.Collections.Generic;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    public class Formsheet_A_Type : FormsheetType {
        
        /// <summary>
        /// Qualified name of this schema type; encode compares it with the declared element type
        /// and writes an xsi:type attribute only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "Formsheet_A_Type");
        
        /// <summary>
        /// Child element names in no namespace, addressed purely by position: decodeContent asks
        /// MatchesParticle for indexes 0 to 18, so reordering or inserting here silently changes
        /// which element each decode step accepts. The total claim, means of collection and means
        /// of deposit groups have no entry here; their own acceptsElem methods decide whether they
        /// start.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("", "AdditionalStatement"),
            new XBQualifiedName("", "AmountOfPenalty"),
            new XBQualifiedName("", "Assignment"),
            new XBQualifiedName("", "ConsumerContract"),
            new XBQualifiedName("", "CountryOfClaimant"),
            new XBQualifiedName("", "CountryOfCourt"),
            new XBQualifiedName("", "CountryOfDefendant"),
            new XBQualifiedName("", "DefendantConsumer"),
            new XBQualifiedName("", "DomicileOfDefendant"),
            new XBQualifiedName("", "ExplanationOfPayment"),
            new XBQualifiedName("", "KindOfPayment"),
            new XBQualifiedName("", "SpecificationOfPenalty"),
            new XBQualifiedName("", "ApplicationConfirmation"),
            new XBQualifiedName("", "Claim"),
            new XBQualifiedName("", "Cost"),
            new XBQualifiedName("", "Evidence"),
            new XBQualifiedName("", "Interest"),
            new XBQualifiedName("", "Jurisdiction"),
            new XBQualifiedName("", "RejectionOfTransfer")
        };
        
        /// <summary>
        /// Upper bound shared by both country lists: decodeContent allocates arrays of this size
        /// and stops consuming after this many matches, and encodeContent rejects any used count
        /// outside 1 to 10.
        /// </summary>
        private const int MaxCountries = 10;
        
        protected string additionalStatement;
        
        /// <summary>
        /// Presence flag for additionalStatement; the flag, not the string, decides whether getters
        /// return the value and whether encodeContent writes the element.
        /// </summary>
        protected bool _set_additionalStatement;
        
        protected double amountOfPenalty;
        
        /// <summary>
        /// A double cannot be null, so this flag is the only record of whether AmountOfPenalty was
        /// present.
        /// </summary>
        protected bool _set_amountOfPenalty;
        
        protected bool assignment;
        
        protected bool _set_assignment;
        
        /// <summary>
        /// Has no presence flag: it is treated as always present, so decodeContent requires the
        /// element and encodeContent always writes it, as false if never set.
        /// </summary>
        protected bool consumerContract;
        
        /// <summary>
        /// May hold more slots than are in use; after decodeContent it always has MaxCountries
        /// slots, and only the first _length_countryOfClaimant entries are meaningful.
        /// </summary>
        protected CountryCatalogType[] countryOfClaimant;
        
        /// <summary>
        /// Count of used slots in countryOfClaimant; all getters, index checks and encodeContent go
        /// by this count rather than the array length.
        /// </summary>
        protected int _length_countryOfClaimant;
        
        /// <summary>
        /// Null means absent; encodeContent throws while it is null, since the element is required.
        /// </summary>
        protected CountryCatalogType countryOfCourt;
        
        /// <summary>
        /// Same layout as countryOfClaimant: capacity may exceed the used count kept in
        /// _length_countryOfDefendant.
        /// </summary>
        protected CountryCatalogType[] countryOfDefendant;
        
        protected int _length_countryOfDefendant;
        
        protected bool defendantConsumer;
        
        protected bool _set_defendantConsumer;
        
        protected bool domicileOfDefendant;
        
        protected bool _set_domicileOfDefendant;
        
        protected string explanationOfPayment;
        
        protected bool _set_explanationOfPayment;
        
        /// <summary>
        /// Null means absent; this element is optional and is written only when non-null.
        /// </summary>
        protected KindOfPaymentCatalogType kindOfPayment;
        
        protected string specificationOfPenalty;
        
        protected bool _set_specificationOfPenalty;
        
        /// <summary>
        /// Decoded and encoded as a unit by its own type; null means the group did not appear.
        /// </summary>
        protected TotalClaimGroup_Group totalClaimGroup;
        
        /// <summary>
        /// Required child; encodeContent throws while it is null.
        /// </summary>
        protected ConfirmationType applicationConfirmation;
        
        /// <summary>
        /// The five lists use null for never touched; getters create an empty list on demand, and
        /// decodeContent always creates them, even when no matching elements occur.
        /// </summary>
        protected IList<ClaimType> claim;
        
        protected IList<CostType> cost;
        
        protected IList<EvidenceType> evidence;
        
        protected IList<InterestType> interest;
        
        protected IList<JurisdictionType> jurisdiction;
        
        /// <summary>
        /// Optional group handled by its own type; null means absent.
        /// </summary>
        protected _MeansOfCollectionSG meansOfCollection;
        
        protected _MeansOfDepositSG meansOfDeposit;
        
        /// <summary>
        /// Optional last child of this type's content; null means absent.
        /// </summary>
        protected ConfirmationType rejectionOfTransfer;
        
        /// <summary>
        /// Every field starts absent, so encoding a fresh instance writes ConsumerContract as false
        /// and then throws XBOccurrencesException(0) at the CountryOfClaimant check.
        /// </summary>
        public Formsheet_A_Type() {
        }
        
        /// <summary>
        /// Throws when the flag is clear, even if a string was stored before the flag was cleared.
        /// </summary>
        public string getAdditionalStatement() {
            if (!this._set_additionalStatement) {
                throw new XBException("field additionalStatement not set");
            }
            return this.additionalStatement;
        }
        
        public bool isSetAdditionalStatement() {
            return this._set_additionalStatement;
        }
        
        /// <summary>
        /// Stores the value and marks it present in one step; this is the only way the flag becomes
        /// true outside decodeContent.
        /// </summary>
        public void setAdditionalStatement(string value) {
            this.additionalStatement = value;
            this._set_additionalStatement = true;
        }
        
        /// <summary>
        /// Parameterless overload acts as an unset: it clears only the flag, leaving the old string
        /// in the field but hidden from the getter and from encodeContent.
        /// </summary>
        public void setAdditionalStatement() {
            this._set_additionalStatement = false;
        }
        
        /// <summary>
        /// Routes through the getter, so reading an absent value throws the same XBException rather
        /// than returning null.
        /// </summary>
        public string AdditionalStatement {
            get {
                return this.getAdditionalStatement();
            }
            set {
                this.setAdditionalStatement(value);
            }
        }
        
        /// <summary>
        /// Throws instead of returning 0.0 when absent, so callers check isSetAmountOfPenalty
        /// first.
        /// </summary>
        public double getAmountOfPenalty() {
            if (!this._set_amountOfPenalty) {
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
        /// Clears presence only; the stored number stays but is no longer reachable or encoded.
        /// </summary>
        public void setAmountOfPenalty() {
            this._set_amountOfPenalty = false;
        }
        
        public double AmountOfPenalty {
            get {
                return this.getAmountOfPenalty();
            }
            set {
                this.setAmountOfPenalty(value);
            }
        }
        
        /// <summary>
        /// Throws when absent rather than returning false, which keeps absent distinct from an
        /// explicit false.
        /// </summary>
        public bool getAssignment() {
            if (!this._set_assignment) {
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
        /// Unsets Assignment by clearing its flag; the stored boolean is ignored from then on.
        /// </summary>
        public void setAssignment() {
            this._set_assignment = false;
        }
        
        public bool Assignment {
            get {
                return this.getAssignment();
            }
            set {
                this.setAssignment(value);
            }
        }
        
        /// <summary>
        /// Never throws; an instance that was never given a value reports false, indistinguishable
        /// from an explicit false.
        /// </summary>
        public bool getConsumerContract() {
            return this.consumerContract;
        }
        
        public void setConsumerContract(bool value) {
            this.consumerContract = value;
        }
        
        /// <summary>
        /// Reads and writes the field directly, matching the plain getter and setter.
        /// </summary>
        public bool ConsumerContract {
            get {
                return this.consumerContract;
            }
            set {
                this.consumerContract = value;
            }
        }
        
        /// <summary>
        /// Returns a new array trimmed to the used count: after decoding three countries the stored
        /// array has 10 slots but this returns 3 elements, and changing the returned array does not
        /// affect this object.
        /// </summary>
        public CountryCatalogType[] getCountryOfClaimant() {
            if (this.countryOfClaimant == null) {
                throw new XBException("field countryOfClaimant not set");
            }
            CountryCatalogType[] copy = new CountryCatalogType[this._length_countryOfClaimant];
            System.Array.Copy(this.countryOfClaimant, copy, this._length_countryOfClaimant);
            return copy;
        }
        
        /// <summary>
        /// Rejects an index at or beyond the used count with XBArrayException; with 3 used entries,
        /// index 3 throws even though the array has 10 slots.
        /// </summary>
        public CountryCatalogType getCountryOfClaimant(int index) {
            if (this.countryOfClaimant == null) {
                throw new XBException("field countryOfClaimant not set");
            }
            if (index >= this._length_countryOfClaimant) {
                throw new XBArrayException(index);
            }
            return this.countryOfClaimant[index];
        }
        
        /// <summary>
        /// Reports the used count, not the array capacity, and throws if the array was never
        /// allocated.
        /// </summary>
        public int getCountryOfClaimantLength() {
            if (this.countryOfClaimant == null) {
                throw new XBException("field countryOfClaimant not set");
            }
            return this._length_countryOfClaimant;
        }
        
        /// <summary>
        /// True as soon as an array exists, even one with zero used entries, which encodeContent
        /// would still reject.
        /// </summary>
        public bool isSetCountryOfClaimant() {
            return this.countryOfClaimant != null;
        }
        
        /// <summary>
        /// Copies the caller's array, so later changes to it do not reach this object; the used
        /// count becomes the full array length, and encodeContent rejects it if that is 0 or above
        /// MaxCountries.
        /// </summary>
        public void setCountryOfClaimant(CountryCatalogType[] value) {
            this.countryOfClaimant = new CountryCatalogType[value.Length];
            value.CopyTo(this.countryOfClaimant, 0);
            this._length_countryOfClaimant = value.Length;
        }
        
        /// <summary>
        /// Overwrites an existing slot only; the array must first be allocated by one of the other
        /// overloads, and this cannot grow the used count.
        /// </summary>
        public void setCountryOfClaimant(int index, CountryCatalogType value) {
            if (this.countryOfClaimant == null) {
                throw new XBException("field countryOfClaimant not set");
            }
            if (index >= this._length_countryOfClaimant) {
                throw new XBArrayException(index);
            }
            this.countryOfClaimant[index] = value;
        }
        
        /// <summary>
        /// Allocates length empty slots and marks them all as used; each must then be filled
        /// through the index overload, since encodeContent passes every used entry to
        /// CountryCatalogType.encode.
        /// </summary>
        public void setCountryOfClaimant(int length) {
            this._length_countryOfClaimant = length;
            this.countryOfClaimant = new CountryCatalogType[length];
        }
        
        /// <summary>
        /// The getter returns a trimmed copy, and the setter ends by calling the copying setter, so
        /// the stored array is separate from the assigned one.
        /// </summary>
        public CountryCatalogType[] CountryOfClaimant {
            get {
                return this.getCountryOfClaimant();
            }
            set {
                this.countryOfClaimant = value;
                this.setCountryOfClaimant(value);
            }
        }
        
        /// <summary>
        /// Throws when null, the only marker of absence for this field.
        /// </summary>
        public CountryCatalogType getCountryOfCourt() {
            if (this.countryOfCourt == null) {
                throw new XBException("field countryOfCourt not set");
            }
            return this.countryOfCourt;
        }
        
        public bool isSetCountryOfCourt() {
            return this.countryOfCourt != null;
        }
        
        public void setCountryOfCourt(CountryCatalogType value) {
            this.countryOfCourt = value;
        }
        
        /// <summary>
        /// The setter writes the field directly; assigning null makes the value absent again.
        /// </summary>
        public CountryCatalogType CountryOfCourt {
            get {
                return this.getCountryOfCourt();
            }
            set {
                this.countryOfCourt = value;
            }
        }
        
        /// <summary>
        /// Same trimmed copy as for claimant countries, taken from the defendant array and its own
        /// used count.
        /// </summary>
        public CountryCatalogType[] getCountryOfDefendant() {
            if (this.countryOfDefendant == null) {
                throw new XBException("field countryOfDefendant not set");
            }
            CountryCatalogType[] copy = new CountryCatalogType[this._length_countryOfDefendant];
            System.Array.Copy(this.countryOfDefendant, copy, this._length_countryOfDefendant);
            return copy;
        }
        
        /// <summary>
        /// Index is checked against the defendant used count, not the array capacity.
        /// </summary>
        public CountryCatalogType getCountryOfDefendant(int index) {
            if (this.countryOfDefendant == null) {
                throw new XBException("field countryOfDefendant not set");
            }
            if (index >= this._length_countryOfDefendant) {
                throw new XBArrayException(index);
            }
            return this.countryOfDefendant[index];
        }
        
        public int getCountryOfDefendantLength() {
            if (this.countryOfDefendant == null) {
                throw new XBException("field countryOfDefendant not set");
            }
            return this._length_countryOfDefendant;
        }
        
        public bool isSetCountryOfDefendant() {
            return this.countryOfDefendant != null;
        }
        
        /// <summary>
        /// Copies the caller's array and sets the used count to its full length; encodeContent
        /// enforces the 1 to MaxCountries range.
        /// </summary>
        public void setCountryOfDefendant(CountryCatalogType[] value) {
            this.countryOfDefendant = new CountryCatalogType[value.Length];
            value.CopyTo(this.countryOfDefendant, 0);
            this._length_countryOfDefendant = value.Length;
        }
        
        /// <summary>
        /// Replaces a slot within the used count; needs a prior allocation.
        /// </summary>
        public void setCountryOfDefendant(int index, CountryCatalogType value) {
            if (this.countryOfDefendant == null) {
                throw new XBException("field countryOfDefendant not set");
            }
            if (index >= this._length_countryOfDefendant) {
                throw new XBArrayException(index);
            }
            this.countryOfDefendant[index] = value;
        }
        
        /// <summary>
        /// Allocates and marks as used length empty slots, each of which must be filled before
        /// encoding.
        /// </summary>
        public void setCountryOfDefendant(int length) {
            this._length_countryOfDefendant = length;
            this.countryOfDefendant = new CountryCatalogType[length];
        }
        
        /// <summary>
        /// The setter ends in the copying setter, so the object keeps its own array.
        /// </summary>
        public CountryCatalogType[] CountryOfDefendant {
            get {
                return this.getCountryOfDefendant();
            }
            set {
                this.countryOfDefendant = value;
                this.setCountryOfDefendant(value);
            }
        }
        
        /// <summary>
        /// Throws when absent, keeping absent distinct from false.
        /// </summary>
        public bool getDefendantConsumer() {
            if (!this._set_defendantConsumer) {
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
        /// Unsets DefendantConsumer by clearing its flag only.
        /// </summary>
        public void setDefendantConsumer() {
            this._set_defendantConsumer = false;
        }
        
        public bool DefendantConsumer {
            get {
                return this.getDefendantConsumer();
            }
            set {
                this.setDefendantConsumer(value);
            }
        }
        
        /// <summary>
        /// Throws when absent, keeping absent distinct from false.
        /// </summary>
        public bool getDomicileOfDefendant() {
            if (!this._set_domicileOfDefendant) {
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
        /// Unsets DomicileOfDefendant by clearing its flag only.
        /// </summary>
        public void setDomicileOfDefendant() {
            this._set_domicileOfDefendant = false;
        }
        
        public bool DomicileOfDefendant {
            get {
                return this.getDomicileOfDefendant();
            }
            set {
                this.setDomicileOfDefendant(value);
            }
        }
        
        /// <summary>
        /// Throws when the flag is clear, whatever string is stored.
        /// </summary>
        public string getExplanationOfPayment() {
            if (!this._set_explanationOfPayment) {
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
        /// Unsets ExplanationOfPayment by clearing its flag only.
        /// </summary>
        public void setExplanationOfPayment() {
            this._set_explanationOfPayment = false;
        }
        
        public string ExplanationOfPayment {
            get {
                return this.getExplanationOfPayment();
            }
            set {
                this.setExplanationOfPayment(value);
            }
        }
        
        /// <summary>
        /// Absence is marked by null here rather than by a flag.
        /// </summary>
        public KindOfPaymentCatalogType getKindOfPayment() {
            if (this.kindOfPayment == null) {
                throw new XBException("field kindOfPayment not set");
            }
            return this.kindOfPayment;
        }
        
        public bool isSetKindOfPayment() {
            return this.kindOfPayment != null;
        }
        
        public void setKindOfPayment(KindOfPaymentCatalogType value) {
            this.kindOfPayment = value;
        }
        
        public KindOfPaymentCatalogType KindOfPayment {
            get {
                return this.getKindOfPayment();
            }
            set {
                this.kindOfPayment = value;
            }
        }
        
        /// <summary>
        /// Throws when the flag is clear, whatever string is stored.
        /// </summary>
        public string getSpecificationOfPenalty() {
            if (!this._set_specificationOfPenalty) {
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
        /// Unsets SpecificationOfPenalty by clearing its flag only.
        /// </summary>
        public void setSpecificationOfPenalty() {
            this._set_specificationOfPenalty = false;
        }
        
        public string SpecificationOfPenalty {
            get {
                return this.getSpecificationOfPenalty();
            }
            set {
                this.setSpecificationOfPenalty(value);
            }
        }
        
        /// <summary>
        /// Absence is marked by null; the group is optional.
        /// </summary>
        public TotalClaimGroup_Group getTotalClaimGroup() {
            if (this.totalClaimGroup == null) {
                throw new XBException("field totalClaimGroup not set");
            }
            return this.totalClaimGroup;
        }
        
        public bool isSetTotalClaimGroup() {
            return this.totalClaimGroup != null;
        }
        
        public void setTotalClaimGroup(TotalClaimGroup_Group value) {
            this.totalClaimGroup = value;
        }
        
        public TotalClaimGroup_Group TotalClaimGroup {
            get {
                return this.getTotalClaimGroup();
            }
            set {
                this.totalClaimGroup = value;
            }
        }
        
        /// <summary>
        /// The cast to object forces a reference comparison with null, bypassing any equality
        /// operator ConfirmationType might define.
        /// </summary>
        public ConfirmationType getApplicationConfirmation() {
            if ((object)this.applicationConfirmation == null) {
                throw new XBException("field applicationConfirmation not set");
            }
            return this.applicationConfirmation;
        }
        
        public bool isSetApplicationConfirmation() {
            return (object)this.applicationConfirmation != null;
        }
        
        public void setApplicationConfirmation(ConfirmationType value) {
            this.applicationConfirmation = value;
        }
        
        public ConfirmationType ApplicationConfirmation {
            get {
                return this.getApplicationConfirmation();
            }
            set {
                this.applicationConfirmation = value;
            }
        }
        
        /// <summary>
        /// Creates an empty list on first use and returns the live list, so callers add claims
        /// through the returned reference; there is no setter for the list.
        /// </summary>
        public IList<ClaimType> getClaim() {
            if (this.claim == null) {
                this.claim = new List<ClaimType>();
            }
            return this.claim;
        }
        
        public bool isSetClaim() {
            return this.claim != null;
        }
        
        /// <summary>
        /// Resets to null; encodeContent then writes no Claim elements, the same as for an empty
        /// list.
        /// </summary>
        public void unsetClaim() {
            this.claim = null;
        }
        
        /// <summary>
        /// Read-only property; content is changed through the returned list.
        /// </summary>
        public IList<ClaimType> Claim {
            get {
                return this.getClaim();
            }
        }
        
        /// <summary>
        /// Lazily creates and returns the live cost list.
        /// </summary>
        public IList<CostType> getCost() {
            if (this.cost == null) {
                this.cost = new List<CostType>();
            }
            return this.cost;
        }
        
        public bool isSetCost() {
            return this.cost != null;
        }
        
        public void unsetCost() {
            this.cost = null;
        }
        
        public IList<CostType> Cost {
            get {
                return this.getCost();
            }
        }
        
        /// <summary>
        /// Lazily creates and returns the live evidence list.
        /// </summary>
        public IList<EvidenceType> getEvidence() {
            if (this.evidence == null) {
                this.evidence = new List<EvidenceType>();
            }
            return this.evidence;
        }
        
        public bool isSetEvidence() {
            return this.evidence != null;
        }
        
        public void unsetEvidence() {
            this.evidence = null;
        }
        
        public IList<EvidenceType> Evidence {
            get {
                return this.getEvidence();
            }
        }
        
        /// <summary>
        /// Lazily creates and returns the live interest list.
        /// </summary>
        public IList<InterestType> getInterest() {
            if (this.interest == null) {
                this.interest = new List<InterestType>();
            }
            return this.interest;
        }
        
        public bool isSetInterest() {
            return this.interest != null;
        }
        
        public void unsetInterest() {
            this.interest = null;
        }
        
        public IList<InterestType> Interest {
            get {
                return this.getInterest();
            }
        }
        
        /// <summary>
        /// Lazily creates and returns the live jurisdiction list.
        /// </summary>
        public IList<JurisdictionType> getJurisdiction() {
            if (this.jurisdiction == null) {
                this.jurisdiction = new List<JurisdictionType>();
            }
            return this.jurisdiction;
        }
        
        public bool isSetJurisdiction() {
            return this.jurisdiction != null;
        }
        
        public void unsetJurisdiction() {
            this.jurisdiction = null;
        }
        
        public IList<JurisdictionType> Jurisdiction {
            get {
                return this.getJurisdiction();
            }
        }
        
        /// <summary>
        /// Null marks the optional collection group as absent.
        /// </summary>
        public _MeansOfCollectionSG getMeansOfCollection() {
            if (this.meansOfCollection == null) {
                throw new XBException("field meansOfCollection not set");
            }
            return this.meansOfCollection;
        }
        
        public bool isSetMeansOfCollection() {
            return this.meansOfCollection != null;
        }
        
        public void setMeansOfCollection(_MeansOfCollectionSG value) {
            this.meansOfCollection = value;
        }
        
        public _MeansOfCollectionSG MeansOfCollection {
            get {
                return this.getMeansOfCollection();
            }
            set {
                this.meansOfCollection = value;
            }
        }
        
        /// <summary>
        /// Null marks the optional deposit group as absent.
        /// </summary>
        public _MeansOfDepositSG getMeansOfDeposit() {
            if (this.meansOfDeposit == null) {
                throw new XBException("field meansOfDeposit not set");
            }
            return this.meansOfDeposit;
        }
        
        public bool isSetMeansOfDeposit() {
            return this.meansOfDeposit != null;
        }
        
        public void setMeansOfDeposit(_MeansOfDepositSG value) {
            this.meansOfDeposit = value;
        }
        
        public _MeansOfDepositSG MeansOfDeposit {
            get {
                return this.getMeansOfDeposit();
            }
            set {
                this.meansOfDeposit = value;
            }
        }
        
        /// <summary>
        /// Reference comparison through object, as for applicationConfirmation.
        /// </summary>
        public ConfirmationType getRejectionOfTransfer() {
            if ((object)this.rejectionOfTransfer == null) {
                throw new XBException("field rejectionOfTransfer not set");
            }
            return this.rejectionOfTransfer;
        }
        
        public bool isSetRejectionOfTransfer() {
            return (object)this.rejectionOfTransfer != null;
        }
        
        public void setRejectionOfTransfer(ConfirmationType value) {
            this.rejectionOfTransfer = value;
        }
        
        public ConfirmationType RejectionOfTransfer {
            get {
                return this.getRejectionOfTransfer();
            }
            set {
                this.rejectionOfTransfer = value;
            }
        }
        
        /// <summary>
        /// This type adds no attributes of its own; attribute validation, decoding and encoding all
        /// defer to FormsheetType.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);
        }
        
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        /// <summary>
        /// Compares the reader's current element with particleInfo[index]; index must lie in 0 to
        /// 18 or the array access fails.
        /// </summary>
        private static bool MatchesParticle(int index, string namespaceUri, string localName) {
            return XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[index], namespaceUri, localName);
        }
        
        /// <summary>
        /// Advances to the next content element and refreshes the caller's name and namespace only
        /// when one exists, so on false they keep the values of the last element read.
        /// </summary>
        private static bool MoveToNextElement(XmlTextReader reader, ref string localName, ref string namespaceUri) {
            bool hasMore = XMLStreamHelper.moveToContentElement(reader);
            if (hasMore) {
                localName = reader.LocalName;
                namespaceUri = reader.NamespaceURI;
            }
            return hasMore;
        }
        
        /// <summary>
        /// Does not advance the reader: the group decoders that precede it leave the reader on the
        /// following node, so this only checks for the end of content and picks up that node's
        /// name.
        /// </summary>
        private static bool MoveAfterGroup(XmlTextReader reader, ref string localName, ref string namespaceUri) {
            bool hasMore = !XMLStreamHelper.isEndContent(reader);
            if (hasMore) {
                localName = reader.LocalName;
                namespaceUri = reader.NamespaceURI;
            }
            return hasMore;
        }
        
        /// <summary>
        /// Handles schema-location attributes on the current element before consuming its text;
        /// whitespace is collapsed for numbers, booleans and catalog codes but not for free-text
        /// strings, whose spacing is kept.
        /// </summary>
        private static string ReadElementText(XmlTextReader reader, XBContext xbContext, bool collapseWhitespace) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text = reader.ReadString();
            return collapseWhitespace ? XBSimpleType.whitespaceCollapse(text) : text;
        }
        
        /// <summary>
        /// Decodes the inherited content first with decodeAllContent false so the base stops at
        /// this type's first element; the returned value tells a caller whether elements remain
        /// after this type's content.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool hasMore = base.decodeContent(reader, xbContext, false);
                // Nothing left after the base content means the required ConsumerContract cannot
                // appear, so this reports zero occurrences.
                if (!hasMore) {
                    throw new XBOccurrencesException(0);
                }
                string localName = reader.LocalName;
                string namespaceUri = reader.NamespaceURI;
                
                // Optional elements follow one pattern: consume only when the current name
                // matches, otherwise fall through to the next check without moving the reader.
                if (hasMore && MatchesParticle(0, namespaceUri, localName)) {
                    this.additionalStatement = String_16384_Value.decode(ReadElementText(reader, xbContext, false), xbContext);
                    this._set_additionalStatement = true;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                if (hasMore && MatchesParticle(1, namespaceUri, localName)) {
                    this.amountOfPenalty = Double_12_2_Value.decode(ReadElementText(reader, xbContext, true), xbContext);
                    this._set_amountOfPenalty = true;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                if (hasMore && MatchesParticle(2, namespaceUri, localName)) {
                    this.assignment = BooleanValue.decode(ReadElementText(reader, xbContext, true), xbContext);
                    this._set_assignment = true;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                // Required element: a different element here raises XBUnexpectedElementException,
                // while end of content raises XBOccurrencesException naming consumerContract.
                if (hasMore && MatchesParticle(3, namespaceUri, localName)) {
                    this.consumerContract = BooleanValue.decode(ReadElementText(reader, xbContext, true), xbContext);
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                } else {
                    if (hasMore) {
                        throw new XBUnexpectedElementException(namespaceUri, localName);
                    }
                    throw new XBOccurrencesException(0, "consumerContract");
                }
                
                // Fresh capacity of MaxCountries each decode. With three CountryOfClaimant
                // elements followed by CountryOfCourt, the loop stores 3 and stops on the name
                // mismatch; an eleventh CountryOfClaimant is left unconsumed and then fails the
                // CountryOfCourt check as unexpected.
                this._length_countryOfClaimant = 0;
                this.countryOfClaimant = new CountryCatalogType[MaxCountries];
                while (hasMore && this._length_countryOfClaimant < MaxCountries && MatchesParticle(4, namespaceUri, localName)) {
                    this.countryOfClaimant[this._length_countryOfClaimant] = CountryCatalogType.decode(ReadElementText(reader, xbContext, true), xbContext);
                    this._length_countryOfClaimant++;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                // At least one claimant country is required: zero with content ended reports the
                // occurrence count, and zero with another element present reports that element as
                // unexpected.
                if (this._length_countryOfClaimant < 1 && !hasMore) {
                    throw new XBOccurrencesException(this._length_countryOfClaimant, "countryOfClaimant");
                }
                if (this._length_countryOfClaimant == 0 && hasMore) {
                    throw new XBUnexpectedElementException(namespaceUri, localName);
                }
                
                // Required, single: consumed only on a name match, otherwise one of the two errors
                // below.
                if (hasMore && MatchesParticle(5, namespaceUri, localName)) {
                    this.countryOfCourt = CountryCatalogType.decode(ReadElementText(reader, xbContext, true), xbContext);
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                } else {
                    if (hasMore) {
                        throw new XBUnexpectedElementException(namespaceUri, localName);
                    }
                    throw new XBOccurrencesException(0, "countryOfCourt");
                }
                
                // Same bounded loop and at-least-one rule as for claimant countries, using
                // particle 6.
                this._length_countryOfDefendant = 0;
                this.countryOfDefendant = new CountryCatalogType[MaxCountries];
                while (hasMore && this._length_countryOfDefendant < MaxCountries && MatchesParticle(6, namespaceUri, localName)) {
                    this.countryOfDefendant[this._length_countryOfDefendant] = CountryCatalogType.decode(ReadElementText(reader, xbContext, true), xbContext);
                    this._length_countryOfDefendant++;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                if (this._length_countryOfDefendant < 1 && !hasMore) {
                    throw new XBOccurrencesException(this._length_countryOfDefendant, "countryOfDefendant");
                }
                if (this._length_countryOfDefendant == 0 && hasMore) {
                    throw new XBUnexpectedElementException(namespaceUri, localName);
                }
                
                // Indexes 7 to 11 are a run of optional single elements, each consumed only when
                // it is the next one present.
                if (hasMore && MatchesParticle(7, namespaceUri, localName)) {
                    this.defendantConsumer = BooleanValue.decode(ReadElementText(reader, xbContext, true), xbContext);
                    this._set_defendantConsumer = true;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                if (hasMore && MatchesParticle(8, namespaceUri, localName)) {
                    this.domicileOfDefendant = BooleanValue.decode(ReadElementText(reader, xbContext, true), xbContext);
                    this._set_domicileOfDefendant = true;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                if (hasMore && MatchesParticle(9, namespaceUri, localName)) {
                    this.explanationOfPayment = String_128_Value.decode(ReadElementText(reader, xbContext, false), xbContext);
                    this._set_explanationOfPayment = true;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                if (hasMore && MatchesParticle(10, namespaceUri, localName)) {
                    this.kindOfPayment = KindOfPaymentCatalogType.decode(ReadElementText(reader, xbContext, true), xbContext);
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                if (hasMore && MatchesParticle(11, namespaceUri, localName)) {
                    this.specificationOfPenalty = String_128_Value.decode(ReadElementText(reader, xbContext, false), xbContext);
                    this._set_specificationOfPenalty = true;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                // The group decides from the current element whether it starts, then consumes its
                // own elements; MoveAfterGroup picks up wherever it left the reader.
                if (hasMore && TotalClaimGroup_Group.acceptsElem(namespaceUri, localName)) {
                    this.totalClaimGroup = new TotalClaimGroup_Group();
                    this.totalClaimGroup.decode(reader, xbContext);
                    hasMore = MoveAfterGroup(reader, ref localName, ref namespaceUri);
                }
                // Required nested complex type, decoded as not nilled and without a default.
                if (hasMore && MatchesParticle(12, namespaceUri, localName)) {
                    this.applicationConfirmation = new ConfirmationType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.applicationConfirmation.decode(reader, xbContext, false, false);
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                } else {
                    if (hasMore) {
                        throw new XBUnexpectedElementException(namespaceUri, localName);
                    }
                    throw new XBOccurrencesException(0, "applicationConfirmation");
                }
                
                // Lists are replaced on every decode, so decoding twice into one instance does not
                // append; each loop consumes every consecutive matching element, with no upper
                // bound.
                this.claim = new List<ClaimType>();
                while (hasMore && MatchesParticle(13, namespaceUri, localName)) {
                    ClaimType claimItem = new ClaimType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    claimItem.decode(reader, xbContext, false, false);
                    this.claim.Add(claimItem);
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                
                this.cost = new List<CostType>();
                while (hasMore && MatchesParticle(14, namespaceUri, localName)) {
                    CostType costItem = new CostType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    costItem.decode(reader, xbContext, false, false);
                    this.cost.Add(costItem);
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                
                this.evidence = new List<EvidenceType>();
                while (hasMore && MatchesParticle(15, namespaceUri, localName)) {
                    EvidenceType evidenceItem = new EvidenceType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    evidenceItem.decode(reader, xbContext, false, false);
                    this.evidence.Add(evidenceItem);
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                
                this.interest = new List<InterestType>();
                while (hasMore && MatchesParticle(16, namespaceUri, localName)) {
                    InterestType interestItem = new InterestType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    interestItem.decode(reader, xbContext, false, false);
                    this.interest.Add(interestItem);
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                
                this.jurisdiction = new List<JurisdictionType>();
                while (hasMore && MatchesParticle(17, namespaceUri, localName)) {
                    JurisdictionType jurisdictionItem = new JurisdictionType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    jurisdictionItem.decode(reader, xbContext, false, false);
                    this.jurisdiction.Add(jurisdictionItem);
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }
                
                // Optional groups, each consumed only if its acceptsElem recognises the current
                // element.
                if (hasMore && _MeansOfCollectionSG.acceptsElem(namespaceUri, localName)) {
                    this.meansOfCollection = new _MeansOfCollectionSG();
                    this.meansOfCollection.decode(reader, xbContext);
                    hasMore = MoveAfterGroup(reader, ref localName, ref namespaceUri);
                }
                if (hasMore && _MeansOfDepositSG.acceptsElem(namespaceUri, localName)) {
                    this.meansOfDeposit = new _MeansOfDepositSG();
                    this.meansOfDeposit.decode(reader, xbContext);
                    hasMore = MoveAfterGroup(reader, ref localName, ref namespaceUri);
                }
                // Last element of this type; the reader advances without refreshing the names, as
                // no later check uses them.
                if (hasMore && MatchesParticle(18, namespaceUri, localName)) {
                    this.rejectionOfTransfer = new ConfirmationType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.rejectionOfTransfer.decode(reader, xbContext, false, false);
                    hasMore = XMLStreamHelper.moveToContentElement(reader);
                }
                // When called from decode, any element still left is an error; a caller passing
                // false instead receives true and continues with the remaining elements itself.
                if (decodeAllContent && hasMore) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasMore;
            } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Writes one text-only child with no namespace; escape is true for strings and catalog
        /// codes and false for numbers and booleans, whose encoded text is written as is.
        /// </summary>
        private static void EncodeSimpleElement(XBXmlEncoder encoder, string elementName, string text, bool escape) {
            encoder.encodeStartElement(elementName, "", "");
            if (escape) {
                encoder.encodeChars(text);
            } else {
                encoder.encodeCharsNoEscaping(text);
            }
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Writes children in the same order decodeContent expects, after the inherited content; a
        /// missing required value throws partway through, after earlier elements have already gone
        /// to the encoder.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            if (this._set_additionalStatement) {
                EncodeSimpleElement(encoder, "AdditionalStatement", String_16384_Value.encode(this.additionalStatement, xbContext), true);
            }
            if (this._set_amountOfPenalty) {
                EncodeSimpleElement(encoder, "AmountOfPenalty", Double_12_2_Value.encode(this.amountOfPenalty, xbContext), false);
            }
            if (this._set_assignment) {
                EncodeSimpleElement(encoder, "Assignment", BooleanValue.encode(this.assignment, xbContext), false);
            }
            // Always written, as false if never set, matching decodeContent's rule that it is
            // required.
            EncodeSimpleElement(encoder, "ConsumerContract", BooleanValue.encode(this.consumerContract, xbContext), false);
            
            // Enforces 1 to MaxCountries used entries: a used count of 0 or 11 throws
            // XBOccurrencesException with that count, and a null array reports 0.
            if (this.countryOfClaimant == null || this._length_countryOfClaimant < 1 || this._length_countryOfClaimant > MaxCountries) {
                throw new XBOccurrencesException(this.countryOfClaimant == null ? 0 : this._length_countryOfClaimant);
            }
            for (int i = 0; i < this._length_countryOfClaimant; i++) {
                EncodeSimpleElement(encoder, "CountryOfClaimant", CountryCatalogType.encode(this.countryOfClaimant[i], xbContext), true);
            }
            
            // Required, so absence throws here rather than silently omitting the element.
            if (this.countryOfCourt == null) {
                throw new XBException("field countryOfCourt not set");
            }
            EncodeSimpleElement(encoder, "CountryOfCourt", CountryCatalogType.encode(this.countryOfCourt, xbContext), true);
            
            // Same 1 to MaxCountries range check for defendant countries.
            if (this.countryOfDefendant == null || this._length_countryOfDefendant < 1 || this._length_countryOfDefendant > MaxCountries) {
                throw new XBOccurrencesException(this.countryOfDefendant == null ? 0 : this._length_countryOfDefendant);
            }
            for (int i = 0; i < this._length_countryOfDefendant; i++) {
                EncodeSimpleElement(encoder, "CountryOfDefendant", CountryCatalogType.encode(this.countryOfDefendant[i], xbContext), true);
            }
            
            if (this._set_defendantConsumer) {
                EncodeSimpleElement(encoder, "DefendantConsumer", BooleanValue.encode(this.defendantConsumer, xbContext), false);
            }
            if (this._set_domicileOfDefendant) {
                EncodeSimpleElement(encoder, "DomicileOfDefendant", BooleanValue.encode(this.domicileOfDefendant, xbContext), false);
            }
            if (this._set_explanationOfPayment) {
                EncodeSimpleElement(encoder, "ExplanationOfPayment", String_128_Value.encode(this.explanationOfPayment, xbContext), true);
            }
            // Optional, written only when non-null.
            if (this.kindOfPayment != null) {
                EncodeSimpleElement(encoder, "KindOfPayment", KindOfPaymentCatalogType.encode(this.kindOfPayment, xbContext), true);
            }
            if (this._set_specificationOfPenalty) {
                EncodeSimpleElement(encoder, "SpecificationOfPenalty", String_128_Value.encode(this.specificationOfPenalty, xbContext), true);
            }
            // The group writes its own child elements.
            if (this.totalClaimGroup != null) {
                this.totalClaimGroup.encode(encoder, xbContext);
            }
            
            // Required; encoding stops here if it was never set.
            if ((object)this.applicationConfirmation == null) {
                throw new XBException("field applicationConfirmation not set");
            }
            encoder.encodeStartElement("ApplicationConfirmation", "", "");
            this.applicationConfirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            
            // A null list and an empty list both produce nothing; each item is wrapped in an
            // element named after its particle.
            if (this.claim != null) {
                foreach (ClaimType claimItem in this.claim) {
                    encoder.encodeStartElement("Claim", "", "");
                    claimItem.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if (this.cost != null) {
                foreach (CostType costItem in this.cost) {
                    encoder.encodeStartElement("Cost", "", "");
                    costItem.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if (this.evidence != null) {
                foreach (EvidenceType evidenceItem in this.evidence) {
                    encoder.encodeStartElement("Evidence", "", "");
                    evidenceItem.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if (this.interest != null) {
                foreach (InterestType interestItem in this.interest) {
                    encoder.encodeStartElement("Interest", "", "");
                    interestItem.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if (this.jurisdiction != null) {
                foreach (JurisdictionType jurisdictionItem in this.jurisdiction) {
                    encoder.encodeStartElement("Jurisdiction", "", "");
                    jurisdictionItem.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            // Each optional group is written only when present, after the lists and before
            // RejectionOfTransfer, as decodeContent expects.
            if (this.meansOfCollection != null) {
                this.meansOfCollection.encode(encoder, xbContext, false);
            }
            if (this.meansOfDeposit != null) {
                this.meansOfDeposit.encode(encoder, xbContext, false);
            }
            // Optional final element, written only when set.
            if ((object)this.rejectionOfTransfer != null) {
                encoder.encodeStartElement("RejectionOfTransfer", "", "");
                this.rejectionOfTransfer.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Reads namespace declarations first, records whether the element is empty in the
        /// inherited elementEmpty, then decodes attributes; a nilled element must be empty and
        /// leaves all fields absent, otherwise the full content is decoded and any leftover element
        /// is an error.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute()) {
                string attributeValue = reader.Value;
                string attributeNamespace = reader.NamespaceURI;
                string attributeName = reader.LocalName;
                string attributePrefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace (such as xsi:type and xsi:nil)
                // and namespace declarations are skipped; every other attribute goes to decodeAttr
                // with no presence flags.
                if (attributeNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attributeNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    this.decodeAttr(attributeName, attributeNamespace, attributePrefix, attributeValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes namespaces, then xsi:type when a declared type is given and differs from
        /// XSD_TYPE, so a reader of an element declared with another type can recognise this one;
        /// attributes follow, and ignoreContent writes xsi:nil as true instead of any content.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
    }
}
