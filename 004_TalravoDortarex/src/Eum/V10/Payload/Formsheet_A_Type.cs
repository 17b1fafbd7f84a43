/*
 * Holds one form's values as an XML-bound object and turns it into XML elements and back, always
 * in one fixed element order. Simple values are paired with a _set_ flag, and reference values
 * count as absent while null. The repeated country codes sit in an array with a separate
 * used-length counter, and repeated child records sit in lists that are created on first use.
 * Reading enters through decode, which walks the attributes and then calls decodeContent.
 * decodeContent lets the base class take its own elements first, then matches each following
 * element against particleInfo by index. Writing enters through encode, which calls encodeContent
 * in the same order and throws when a required value is missing.
 */
using System;

using System.Xml;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload {

  /// <summary>
  /// Adds this form's own elements after those handled by FormsheetType; every override calls the
  /// base member first, so base content always comes before these elements on the wire.
  /// </summary>
  public class Formsheet_A_Type : FormsheetType {

    /// <summary>
    /// encode compares this name with the declared element type and writes an xsi:type attribute
    /// only when they differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A_Type");

    /// <summary>
    /// For this field and each other field paired with a _set_ flag, the value counts only while
    /// the flag is true. The getters throw XBException when the flag is false, so callers that may
    /// meet an absent value should ask isSet first.
    /// </summary>
    protected string additionalStatement;
    protected bool _set_additionalStatement = false;
    /// <summary>
    /// A double cannot be null, so the flag is the only way to tell an explicit 0.0 from an absent
    /// penalty. encodeContent writes AmountOfPenalty only when the flag is true.
    /// </summary>
    protected double amountOfPenalty;
    protected bool _set_amountOfPenalty = false;
    /// <summary>
    /// Has no flag; null means absent, and the null checks in the getter, isSet and encodeContent
    /// all rely on that.
    /// </summary>
    protected LanguageOfProposalCatalogType applicationLanguage;
    protected bool assignment;
    protected bool _set_assignment = false;
    /// <summary>
    /// Has no flag and is never treated as absent. encodeContent always writes it, so an instance
    /// that was never decoded or set writes false.
    /// </summary>
    protected bool consumerContract;
    /// <summary>
    /// Only the first _length_countryOfClaimant slots hold data. Decoding allocates 10 slots and
    /// fills as many as it reads, so the array can be longer than the used count.
    /// </summary>
    protected ISOCountryCatalogType[] countryOfClaimant;
    /// <summary>
    /// Used slot count for countryOfClaimant. Every getter, indexed setter and encode loop trusts
    /// this value rather than the array's Length.
    /// </summary>
    protected int _length_countryOfClaimant = 0;
    protected ISOCountryCatalogType countryOfCourt;
    /// <summary>
    /// Same array-plus-counter layout as countryOfClaimant, with its own counter in
    /// _length_countryOfDefendant.
    /// </summary>
    protected ISOCountryCatalogType[] countryOfDefendant;
    protected int _length_countryOfDefendant = 0;
    protected bool defendantConsumer;
    protected bool _set_defendantConsumer = false;
    protected bool domicileOfDefendant;
    protected bool _set_domicileOfDefendant = false;
    protected string explanationOfPayment;
    protected bool _set_explanationOfPayment = false;
    protected KindOfPaymentCatalogType kindOfPayment;
    protected string specificationOfPenalty;
    protected bool _set_specificationOfPenalty = false;
    /// <summary>
    /// A group of elements that is recognised through TotalClaimGroup_Group.acceptsElem instead of
    /// a particleInfo entry; it stays null when none of its elements appear.
    /// </summary>
    protected TotalClaimGroup_Group totalClaimGroup;
    protected ConfirmationType applicationConfirmation;
    /// <summary>
    /// The lists below stay null until a getter or decodeContent creates them. A null list and an
    /// empty list both encode to no elements.
    /// </summary>
    protected System.Collections.Generic.IList<ClaimType> claim;
    protected System.Collections.Generic.IList<CostType> cost;
    protected System.Collections.Generic.IList<EvidenceType> evidence;
    protected System.Collections.Generic.IList<InterestType> interest;
    protected System.Collections.Generic.IList<JurisdictionType> jurisdiction;
    /// <summary>
    /// Like meansOfDeposit, this is matched through its own acceptsElem check during decoding and
    /// written through its own encode call.
    /// </summary>
    protected _MeansOfCollectionSG meansOfCollection;
    protected _MeansOfDepositSG meansOfDeposit;
    protected ConfirmationType rejectionOfTransfer;

    /// <summary>
    /// Throws XBException instead of returning a default when the value was never set or was
    /// cleared, so a stale string is never handed out.
    /// </summary>
    public string getAdditionalStatement() {
        if (!_set_additionalStatement) throw new XBException("field additionalStatement not set");
        return additionalStatement;
    }

    public bool isSetAdditionalStatement() { return _set_additionalStatement; }

    public void setAdditionalStatement(string value) {
      additionalStatement = value;
      _set_additionalStatement = true;
    }

    /// <summary>
    /// The overload without a parameter clears only the flag. The old string stays in the field but
    /// cannot be read again until a new value is set.
    /// </summary>
    public void setAdditionalStatement() {
      _set_additionalStatement = false;
    }
    
    /// <summary>
    /// Property form of the getter and setter pair above, with the same rule: reading throws while
    /// unset, and assigning marks the value as set.
    /// </summary>
    public string AdditionalStatement { get { 
        if (!_set_additionalStatement) throw new XBException("field additionalStatement not set");
        return additionalStatement; 
      }
      set {
        additionalStatement = value;
        _set_additionalStatement = true;
      }
    }


    /// <summary>
    /// Returns the stored amount only after a set or a decode has raised the flag. A value of 0.0
    /// is returned normally once the flag is true.
    /// </summary>
    public double getAmountOfPenalty() {
        if (!_set_amountOfPenalty) throw new XBException("field amountOfPenalty not set");
        return amountOfPenalty;
    }

    public bool isSetAmountOfPenalty() { return _set_amountOfPenalty; }

    public void setAmountOfPenalty(double value) {
      amountOfPenalty = value;
      _set_amountOfPenalty = true;
    }

    /// <summary>
    /// Clears the flag so that encodeContent omits AmountOfPenalty; the number left in the field is
    /// ignored from then on.
    /// </summary>
    public void setAmountOfPenalty() {
      _set_amountOfPenalty = false;
    }
    
    public double AmountOfPenalty { get { 
        if (!_set_amountOfPenalty) throw new XBException("field amountOfPenalty not set");
        return amountOfPenalty; 
      }
      set {
        amountOfPenalty = value;
        _set_amountOfPenalty = true;
      }
    }


    /// <summary>
    /// Because absence is encoded as null here, assigning null through the setter or the property
    /// is the way to remove the value.
    /// </summary>
    public LanguageOfProposalCatalogType getApplicationLanguage() {
        if (applicationLanguage == null) throw new XBException("field applicationLanguage not set");
        return applicationLanguage;
    }

    public bool isSetApplicationLanguage() { return (applicationLanguage != null); }

    public void setApplicationLanguage(LanguageOfProposalCatalogType value) {
      applicationLanguage = value;
    }
    
    public LanguageOfProposalCatalogType ApplicationLanguage { get { 
        if (applicationLanguage == null) throw new XBException("field applicationLanguage not set");
        return applicationLanguage; 
      }
      set {
        applicationLanguage = value;
      }
    }


    /// <summary>
    /// Boolean values paired with a flag follow the same rule as the strings: false is a real
    /// value, and only the flag marks absence.
    /// </summary>
    public bool getAssignment() {
        if (!_set_assignment) throw new XBException("field assignment not set");
        return assignment;
    }

    public bool isSetAssignment() { return _set_assignment; }

    public void setAssignment(bool value) {
      assignment = value;
      _set_assignment = true;
    }

    /// <summary>
    /// Clearing the flag drops Assignment from the next encode even though the field still holds
    /// the last boolean.
    /// </summary>
    public void setAssignment() {
      _set_assignment = false;
    }
    
    public bool Assignment { get { 
        if (!_set_assignment) throw new XBException("field assignment not set");
        return assignment; 
      }
      set {
        assignment = value;
        _set_assignment = true;
      }
    }


    /// <summary>
    /// Never throws. It returns false both for an explicit false and for an instance in which the
    /// value was never set.
    /// </summary>
    public bool getConsumerContract() {
        return consumerContract;
    }

    public void setConsumerContract(bool value) {
      consumerContract = value;
    }
    
    public bool ConsumerContract { get { 
        return consumerContract; 
      }
      set {
        consumerContract = value;
      }
    }


    /// <summary>
    /// Returns a new array that holds only the used slots. For example, after decoding three codes
    /// into the 10-slot buffer, the result has Length 3, and changing it does not touch this
    /// object.
    /// </summary>
    public ISOCountryCatalogType[] getCountryOfClaimant() {
        if (countryOfClaimant == null) throw new XBException("field countryOfClaimant not set");
        ISOCountryCatalogType[] a  = new ISOCountryCatalogType[_length_countryOfClaimant];
        Array.Copy(countryOfClaimant, a, _length_countryOfClaimant);
        return a;
    }

    /// <summary>
    /// Reads a single slot. An index at or beyond the used count raises XBArrayException, even when
    /// the underlying buffer is larger.
    /// </summary>
    public ISOCountryCatalogType getCountryOfClaimant(int index) {
        if (countryOfClaimant == null) throw new XBException("field countryOfClaimant not set");
        if (index >= _length_countryOfClaimant) throw new XBArrayException(index);
        return countryOfClaimant[index];
    }

    /// <summary>
    /// Reports the used count, not the buffer size. It throws while no array exists, to match the
    /// getters above.
    /// </summary>
    public int getCountryOfClaimantLength() {
        if (countryOfClaimant == null) throw new XBException("field countryOfClaimant not set");
        return _length_countryOfClaimant;
    }

    public bool isSetCountryOfClaimant() { return (countryOfClaimant != null); }

    /// <summary>
    /// Stores a copy, so later changes to the caller's array do not reach this object. The used
    /// count becomes the full length of the value passed in.
    /// </summary>
    public void setCountryOfClaimant(ISOCountryCatalogType[] value) {
        countryOfClaimant = new ISOCountryCatalogType[value.Length];
        value.CopyTo(countryOfClaimant, 0);
        _length_countryOfClaimant = value.Length;
    }

    /// <summary>
    /// Replaces one existing slot. It cannot grow the array; the slot must already lie within the
    /// used count.
    /// </summary>
    public void setCountryOfClaimant(int index, ISOCountryCatalogType value) {
      if (countryOfClaimant == null) throw new XBException("field countryOfClaimant not set");
      if (index >= _length_countryOfClaimant) throw new XBArrayException(index);
      countryOfClaimant[index] = value;
    }

    /// <summary>
    /// Allocates a fresh array of the given length with every slot null and discards the previous
    /// codes. It is meant to be followed by the indexed setter for each slot.
    /// </summary>
    public void setCountryOfClaimant(int length) {
      _length_countryOfClaimant = length;
      countryOfClaimant = new ISOCountryCatalogType[length];
    }

    /// <summary>
    /// The getter returns a trimmed copy just like getCountryOfClaimant(). The setter ends up
    /// storing its own copy of the incoming array.
    /// </summary>
    public ISOCountryCatalogType[] CountryOfClaimant { 
      get { 
        if (countryOfClaimant == null) throw new XBException("field countryOfClaimant not set");
        ISOCountryCatalogType[] a  = new ISOCountryCatalogType[_length_countryOfClaimant];
        Array.Copy(countryOfClaimant, a, _length_countryOfClaimant);
        return a;
      }
      set {
        countryOfClaimant = value;
        // The array that remains stored is this fresh copy, so the caller keeps full ownership of
        // the array it passed in.
        countryOfClaimant = new ISOCountryCatalogType[value.Length];
        value.CopyTo(countryOfClaimant, 0);
        _length_countryOfClaimant = value.Length;
      } 
    }


    public ISOCountryCatalogType getCountryOfCourt() {
        if (countryOfCourt == null) throw new XBException("field countryOfCourt not set");
        return countryOfCourt;
    }

    public bool isSetCountryOfCourt() { return (countryOfCourt != null); }

    public void setCountryOfCourt(ISOCountryCatalogType value) {
      countryOfCourt = value;
    }
    
    public ISOCountryCatalogType CountryOfCourt { get { 
        if (countryOfCourt == null) throw new XBException("field countryOfCourt not set");
        return countryOfCourt; 
      }
      set {
        countryOfCourt = value;
      }
    }


    /// <summary>
    /// Mirrors getCountryOfClaimant(): it returns a copy trimmed to _length_countryOfDefendant and
    /// throws while the array is null.
    /// </summary>
    public ISOCountryCatalogType[] getCountryOfDefendant() {
        if (countryOfDefendant == null) throw new XBException("field countryOfDefendant not set");
        ISOCountryCatalogType[] a  = new ISOCountryCatalogType[_length_countryOfDefendant];
        Array.Copy(countryOfDefendant, a, _length_countryOfDefendant);
        return a;
    }

    /// <summary>
    /// Indexed read that is bounded by the used count, just as for the claimant codes.
    /// </summary>
    public ISOCountryCatalogType getCountryOfDefendant(int index) {
        if (countryOfDefendant == null) throw new XBException("field countryOfDefendant not set");
        if (index >= _length_countryOfDefendant) throw new XBArrayException(index);
        return countryOfDefendant[index];
    }

    public int getCountryOfDefendantLength() {
        if (countryOfDefendant == null) throw new XBException("field countryOfDefendant not set");
        return _length_countryOfDefendant;
    }

    public bool isSetCountryOfDefendant() { return (countryOfDefendant != null); }

    /// <summary>
    /// Copies the incoming array and resets the used count to its full length.
    /// </summary>
    public void setCountryOfDefendant(ISOCountryCatalogType[] value) {
        countryOfDefendant = new ISOCountryCatalogType[value.Length];
        value.CopyTo(countryOfDefendant, 0);
        _length_countryOfDefendant = value.Length;
    }

    public void setCountryOfDefendant(int index, ISOCountryCatalogType value) {
      if (countryOfDefendant == null) throw new XBException("field countryOfDefendant not set");
      if (index >= _length_countryOfDefendant) throw new XBArrayException(index);
      countryOfDefendant[index] = value;
    }

    /// <summary>
    /// Replaces any existing codes with an array of nulls of the requested length. Encoding needs
    /// every used slot to be filled afterwards.
    /// </summary>
    public void setCountryOfDefendant(int length) {
      _length_countryOfDefendant = length;
      countryOfDefendant = new ISOCountryCatalogType[length];
    }

    /// <summary>
    /// Property form of the defendant code accessors; both directions copy, so no array is shared
    /// with the caller.
    /// </summary>
    public ISOCountryCatalogType[] CountryOfDefendant { 
      get { 
        if (countryOfDefendant == null) throw new XBException("field countryOfDefendant not set");
        ISOCountryCatalogType[] a  = new ISOCountryCatalogType[_length_countryOfDefendant];
        Array.Copy(countryOfDefendant, a, _length_countryOfDefendant);
        return a;
      }
      set {
        countryOfDefendant = value;
        countryOfDefendant = new ISOCountryCatalogType[value.Length];
        value.CopyTo(countryOfDefendant, 0);
        _length_countryOfDefendant = value.Length;
      } 
    }


    public bool getDefendantConsumer() {
        if (!_set_defendantConsumer) throw new XBException("field defendantConsumer not set");
        return defendantConsumer;
    }

    public bool isSetDefendantConsumer() { return _set_defendantConsumer; }

    public void setDefendantConsumer(bool value) {
      defendantConsumer = value;
      _set_defendantConsumer = true;
    }

    /// <summary>
    /// Clears only the flag, so DefendantConsumer is left out of the next encode.
    /// </summary>
    public void setDefendantConsumer() {
      _set_defendantConsumer = false;
    }
    
    public bool DefendantConsumer { get { 
        if (!_set_defendantConsumer) throw new XBException("field defendantConsumer not set");
        return defendantConsumer; 
      }
      set {
        defendantConsumer = value;
        _set_defendantConsumer = true;
      }
    }


    public bool getDomicileOfDefendant() {
        if (!_set_domicileOfDefendant) throw new XBException("field domicileOfDefendant not set");
        return domicileOfDefendant;
    }

    public bool isSetDomicileOfDefendant() { return _set_domicileOfDefendant; }

    public void setDomicileOfDefendant(bool value) {
      domicileOfDefendant = value;
      _set_domicileOfDefendant = true;
    }

    /// <summary>
    /// Clearing the flag removes DomicileOfDefendant from the output while the old value stays in
    /// the field.
    /// </summary>
    public void setDomicileOfDefendant() {
      _set_domicileOfDefendant = false;
    }
    
    public bool DomicileOfDefendant { get { 
        if (!_set_domicileOfDefendant) throw new XBException("field domicileOfDefendant not set");
        return domicileOfDefendant; 
      }
      set {
        domicileOfDefendant = value;
        _set_domicileOfDefendant = true;
      }
    }


    /// <summary>
    /// Free-text value; decodeContent reads it without collapsing whitespace, so line breaks and
    /// runs of spaces are kept.
    /// </summary>
    public string getExplanationOfPayment() {
        if (!_set_explanationOfPayment) throw new XBException("field explanationOfPayment not set");
        return explanationOfPayment;
    }

    public bool isSetExplanationOfPayment() { return _set_explanationOfPayment; }

    public void setExplanationOfPayment(string value) {
      explanationOfPayment = value;
      _set_explanationOfPayment = true;
    }

    public void setExplanationOfPayment() {
      _set_explanationOfPayment = false;
    }
    
    public string ExplanationOfPayment { get { 
        if (!_set_explanationOfPayment) throw new XBException("field explanationOfPayment not set");
        return explanationOfPayment; 
      }
      set {
        explanationOfPayment = value;
        _set_explanationOfPayment = true;
      }
    }


    /// <summary>
    /// The catalog value is null when absent, and only a non-null value is written by
    /// encodeContent.
    /// </summary>
    public KindOfPaymentCatalogType getKindOfPayment() {
        if (kindOfPayment == null) throw new XBException("field kindOfPayment not set");
        return kindOfPayment;
    }

    public bool isSetKindOfPayment() { return (kindOfPayment != null); }

    public void setKindOfPayment(KindOfPaymentCatalogType value) {
      kindOfPayment = value;
    }
    
    public KindOfPaymentCatalogType KindOfPayment { get { 
        if (kindOfPayment == null) throw new XBException("field kindOfPayment not set");
        return kindOfPayment; 
      }
      set {
        kindOfPayment = value;
      }
    }


    /// <summary>
    /// Same flag rule as ExplanationOfPayment; decoding keeps its whitespace as given.
    /// </summary>
    public string getSpecificationOfPenalty() {
        if (!_set_specificationOfPenalty) throw new XBException("field specificationOfPenalty not set");
        return specificationOfPenalty;
    }

    public bool isSetSpecificationOfPenalty() { return _set_specificationOfPenalty; }

    public void setSpecificationOfPenalty(string value) {
      specificationOfPenalty = value;
      _set_specificationOfPenalty = true;
    }

    public void setSpecificationOfPenalty() {
      _set_specificationOfPenalty = false;
    }
    
    public string SpecificationOfPenalty { get { 
        if (!_set_specificationOfPenalty) throw new XBException("field specificationOfPenalty not set");
        return specificationOfPenalty; 
      }
      set {
        specificationOfPenalty = value;
        _set_specificationOfPenalty = true;
      }
    }


    /// <summary>
    /// Returns the group object itself, not a copy, so changes made to it appear in the next
    /// encode.
    /// </summary>
    public TotalClaimGroup_Group getTotalClaimGroup() {
        if (totalClaimGroup == null) throw new XBException("field totalClaimGroup not set");
        return totalClaimGroup;
    }

    public bool isSetTotalClaimGroup() { return (totalClaimGroup != null); }

    public void setTotalClaimGroup(TotalClaimGroup_Group value) {
      totalClaimGroup = value;
    }
    
    public TotalClaimGroup_Group TotalClaimGroup { get { 
        if (totalClaimGroup == null) throw new XBException("field totalClaimGroup not set");
        return totalClaimGroup; 
      }
      set {
        totalClaimGroup = value;
      }
    }


    /// <summary>
    /// Required when encoding: encodeContent throws XBException when this is null, and
    /// decodeContent throws when the element is missing.
    /// </summary>
    public ConfirmationType getApplicationConfirmation() {
        if (applicationConfirmation == null) throw new XBException("field applicationConfirmation not set");
        return applicationConfirmation;
    }

    public bool isSetApplicationConfirmation() { return (applicationConfirmation != null); }

    public void setApplicationConfirmation(ConfirmationType value) {
      applicationConfirmation = value;
    }
    
    public ConfirmationType ApplicationConfirmation { get { 
        if (applicationConfirmation == null) throw new XBException("field applicationConfirmation not set");
        return applicationConfirmation; 
      }
      set {
        applicationConfirmation = value;
      }
    }


    /// <summary>
    /// Creates an empty list on first access, so isSetClaim() returns true after any call here,
    /// even if nothing is added. Items are added to the returned list directly.
    /// </summary>
    public System.Collections.Generic.IList<ClaimType> getClaim() {
        if(claim == null) {
          claim = new System.Collections.Generic.List<ClaimType>();
        }
        return claim;
    }

    public bool isSetClaim() { return (claim != null); }

    /// <summary>
    /// Setting the list back to null makes isSetClaim() false; encodeContent then writes no Claim
    /// elements, which is the same output as an empty list.
    /// </summary>
    public void unsetClaim() { claim = null; }

    /// <summary>
    /// Property form of getClaim(), with the same lazy creation; there is no setter, so callers
    /// change the returned list in place.
    /// </summary>
    public System.Collections.Generic.IList<ClaimType> Claim { 
      get { 
        if(claim == null) {
          claim = new System.Collections.Generic.List<ClaimType>();
        }
        return claim; 
      } 
    }

    /// <summary>
    /// Lazily created list; a null list and an empty list encode the same way.
    /// </summary>
    public System.Collections.Generic.IList<CostType> getCost() {
        if(cost == null) {
          cost = new System.Collections.Generic.List<CostType>();
        }
        return cost;
    }

    public bool isSetCost() { return (cost != null); }

    public void unsetCost() { cost = null; }

    public System.Collections.Generic.IList<CostType> Cost { 
      get { 
        if(cost == null) {
          cost = new System.Collections.Generic.List<CostType>();
        }
        return cost; 
      } 
    }

    /// <summary>
    /// Calling this getter creates the list and turns isSetEvidence() true.
    /// </summary>
    public System.Collections.Generic.IList<EvidenceType> getEvidence() {
        if(evidence == null) {
          evidence = new System.Collections.Generic.List<EvidenceType>();
        }
        return evidence;
    }

    public bool isSetEvidence() { return (evidence != null); }

    public void unsetEvidence() { evidence = null; }

    public System.Collections.Generic.IList<EvidenceType> Evidence { 
      get { 
        if(evidence == null) {
          evidence = new System.Collections.Generic.List<EvidenceType>();
        }
        return evidence; 
      } 
    }

    /// <summary>
    /// Same lazy-creation pattern as the other list getters.
    /// </summary>
    public System.Collections.Generic.IList<InterestType> getInterest() {
        if(interest == null) {
          interest = new System.Collections.Generic.List<InterestType>();
        }
        return interest;
    }

    public bool isSetInterest() { return (interest != null); }

    public void unsetInterest() { interest = null; }

    public System.Collections.Generic.IList<InterestType> Interest { 
      get { 
        if(interest == null) {
          interest = new System.Collections.Generic.List<InterestType>();
        }
        return interest; 
      } 
    }

    /// <summary>
    /// Lazily created list; decodeContent replaces it with a new list every time it runs.
    /// </summary>
    public System.Collections.Generic.IList<JurisdictionType> getJurisdiction() {
        if(jurisdiction == null) {
          jurisdiction = new System.Collections.Generic.List<JurisdictionType>();
        }
        return jurisdiction;
    }

    public bool isSetJurisdiction() { return (jurisdiction != null); }

    public void unsetJurisdiction() { jurisdiction = null; }

    public System.Collections.Generic.IList<JurisdictionType> Jurisdiction { 
      get { 
        if(jurisdiction == null) {
          jurisdiction = new System.Collections.Generic.List<JurisdictionType>();
        }
        return jurisdiction; 
      } 
    }

    /// <summary>
    /// Read through its own decode and encode calls rather than through a particleInfo entry.
    /// </summary>
    public _MeansOfCollectionSG getMeansOfCollection() {
        if (meansOfCollection == null) throw new XBException("field meansOfCollection not set");
        return meansOfCollection;
    }

    public bool isSetMeansOfCollection() { return (meansOfCollection != null); }

    public void setMeansOfCollection(_MeansOfCollectionSG value) {
      meansOfCollection = value;
    }
    
    public _MeansOfCollectionSG MeansOfCollection { get { 
        if (meansOfCollection == null) throw new XBException("field meansOfCollection not set");
        return meansOfCollection; 
      }
      set {
        meansOfCollection = value;
      }
    }


    /// <summary>
    /// Follows meansOfCollection in both reading and writing order.
    /// </summary>
    public _MeansOfDepositSG getMeansOfDeposit() {
        if (meansOfDeposit == null) throw new XBException("field meansOfDeposit not set");
        return meansOfDeposit;
    }

    public bool isSetMeansOfDeposit() { return (meansOfDeposit != null); }

    public void setMeansOfDeposit(_MeansOfDepositSG value) {
      meansOfDeposit = value;
    }
    
    public _MeansOfDepositSG MeansOfDeposit { get { 
        if (meansOfDeposit == null) throw new XBException("field meansOfDeposit not set");
        return meansOfDeposit; 
      }
      set {
        meansOfDeposit = value;
      }
    }


    /// <summary>
    /// The last optional element of the sequence, and the last one that decodeContent tries to
    /// match.
    /// </summary>
    public ConfirmationType getRejectionOfTransfer() {
        if (rejectionOfTransfer == null) throw new XBException("field rejectionOfTransfer not set");
        return rejectionOfTransfer;
    }

    public bool isSetRejectionOfTransfer() { return (rejectionOfTransfer != null); }

    public void setRejectionOfTransfer(ConfirmationType value) {
      rejectionOfTransfer = value;
    }
    
    public ConfirmationType RejectionOfTransfer { get { 
        if (rejectionOfTransfer == null) throw new XBException("field rejectionOfTransfer not set");
        return rejectionOfTransfer; 
      }
      set {
        rejectionOfTransfer = value;
      }
    }

    /// <summary>
    /// Expected element names in schema order, all in the empty namespace. decodeContent looks them
    /// up by position (0 to 19), so inserting or reordering an entry shifts every later index. The
    /// groups matched through acceptsElem have no entry here.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName("", "AdditionalStatement"),
      new XBQualifiedName("", "AmountOfPenalty"),
      new XBQualifiedName("", "ApplicationLanguage"),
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
    /// Adds no attribute checks of its own; the presence flags are passed straight to the base
    /// class.
    /// </summary>
    protected override void validateAttrs(bool[] _attrPresenceFlags) {
      base.validateAttrs(_attrPresenceFlags);
    }

    /// <summary>
    /// Only the base class can claim an attribute. Any attribute it rejects returns false, and
    /// decode ignores that result.
    /// </summary>
    protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
      if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Writes only the base class attributes, because this type declares none of its own.
    /// </summary>
    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
      base.encodeAttrs(encoder, xbContext);
    }

    /// <summary>
    /// Reads the child elements one at a time. After each match it moves to the next element and
    /// refreshes localName and ns, so each check below sees the element that follows the last one
    /// consumed. Optional elements are simply skipped when their names do not match. A required
    /// element that does not match throws. The return value says whether unread content remains.
    /// </summary>
    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
      // Passing false lets the base class stop at the first element it does not own and leave that
      // element for the checks below, instead of treating it as an error.
      bool moreContent = base.decodeContent(reader, xbContext, false);
      if (moreContent) {
        string localName = null;
        string ns = null;
        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        
        // Optional element: it is read only when the current element's name matches; otherwise
        // control falls through with the reader unmoved.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // The text is used without whitespace collapsing, so free text keeps its spacing.
          // Numbers, booleans and codes below are collapsed first.
          string content = reader.ReadString();
          additionalStatement = String_16384_Value.decode(content, xbContext);
          _set_additionalStatement = true;
          // Advances to the next element. localName and ns are refreshed only when one exists,
          // because a false result means the parent's content has ended.
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        // Collapsing is applied before parsing, so surrounding spaces or newlines do not break
        // Double_12_2_Value.decode.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string content = reader.ReadString();
          content = XBSimpleType.whitespaceCollapse(content);
          amountOfPenalty = Double_12_2_Value.decode(content, xbContext);
          _set_amountOfPenalty = true;
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        // The catalog value is stored without a flag, and a successful decode makes
        // isSetApplicationLanguage() true.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string content = reader.ReadString();
          content = XBSimpleType.whitespaceCollapse(content);
          applicationLanguage = LanguageOfProposalCatalogType.decode(content, xbContext);
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        // Sets both the value and its flag, so a decoded false is kept distinct from an absent
        // Assignment.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string content = reader.ReadString();
          content = XBSimpleType.whitespaceCollapse(content);
          assignment = BooleanValue.decode(content, xbContext);
          _set_assignment = true;
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        // Required element. When it does not match, the else branch below decides which error to
        // raise.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string content = reader.ReadString();
          content = XBSimpleType.whitespaceCollapse(content);
          consumerContract = BooleanValue.decode(content, xbContext);
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else {
          // Another element sits where ConsumerContract belongs, so its name is reported as
          // unexpected.
          if (moreContent) {
            throw new XBUnexpectedElementException(ns, localName);
          }
          else {
            // The content ended before ConsumerContract, so zero occurrences are reported.
            throw new XBOccurrencesException(0, "consumerContract");
          }
        }
        
        // Resets the counter and buffer on every decode, so codes from an earlier decode never
        // carry over.
        _length_countryOfClaimant = 0;
        countryOfClaimant = new ISOCountryCatalogType[10];
        if (moreContent) {
          // Reads one or more codes in a row. The loop stops when the element name changes, when
          // the content ends, or after 10 codes; that limit matches the 10-slot buffer.
          while(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string content = reader.ReadString();
            content = XBSimpleType.whitespaceCollapse(content);
            countryOfClaimant[_length_countryOfClaimant] = ISOCountryCatalogType.decode(content, xbContext);
            _length_countryOfClaimant++;
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (!moreContent) {
              break;
            }
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
            
            // Stops before an 11th write would overrun the buffer. An 11th CountryOfClaimant would
            // then fail the CountryOfCourt match below and raise XBUnexpectedElementException.
            if (_length_countryOfClaimant >= 10) {
              break;
            }
          }
        }
        // Zero codes with no content left is reported as a count error; for example, content that
        // ends right after ConsumerContract fails here with a count of 0.
        if (_length_countryOfClaimant < 1 && !moreContent) {
          throw new XBOccurrencesException(_length_countryOfClaimant, "countryOfClaimant");
        }
        // Zero codes with content still remaining means a different element stands in this
        // position, so its name is reported instead.
        if (_length_countryOfClaimant == 0) {
          if (moreContent) {
            throw new XBUnexpectedElementException(ns, localName);
          }
        }
        
        // Required single code, handled with the same two-way error branch as ConsumerContract.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string content = reader.ReadString();
          content = XBSimpleType.whitespaceCollapse(content);
          countryOfCourt = ISOCountryCatalogType.decode(content, xbContext);
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else {
          if (moreContent) {
            throw new XBUnexpectedElementException(ns, localName);
          }
          else {
            throw new XBOccurrencesException(0, "countryOfCourt");
          }
        }
        
        // Same bounded 1 to 10 loop as for the claimant codes, again starting from a fresh 10-slot
        // buffer and a zero counter.
        _length_countryOfDefendant = 0;
        countryOfDefendant = new ISOCountryCatalogType[10];
        if (moreContent) {
          while(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string content = reader.ReadString();
            content = XBSimpleType.whitespaceCollapse(content);
            countryOfDefendant[_length_countryOfDefendant] = ISOCountryCatalogType.decode(content, xbContext);
            _length_countryOfDefendant++;
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (!moreContent) {
              break;
            }
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
            
            if (_length_countryOfDefendant >= 10) {
              break;
            }
          }
        }
        // The two checks here separate "content ended early" from "wrong element here", in the
        // same way as for the claimant codes.
        if (_length_countryOfDefendant < 1 && !moreContent) {
          throw new XBOccurrencesException(_length_countryOfDefendant, "countryOfDefendant");
        }
        if (_length_countryOfDefendant == 0) {
          if (moreContent) {
            throw new XBUnexpectedElementException(ns, localName);
          }
        }
        
        // Optional boolean; its flag is raised only when the element is present.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string content = reader.ReadString();
          content = XBSimpleType.whitespaceCollapse(content);
          defendantConsumer = BooleanValue.decode(content, xbContext);
          _set_defendantConsumer = true;
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        // Optional boolean that follows DefendantConsumer in fixed order; an element that appears
        // out of order is not matched here.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string content = reader.ReadString();
          content = XBSimpleType.whitespaceCollapse(content);
          domicileOfDefendant = BooleanValue.decode(content, xbContext);
          _set_domicileOfDefendant = true;
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        // Free text read without whitespace collapsing, like AdditionalStatement.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string content = reader.ReadString();
          explanationOfPayment = String_128_Value.decode(content, xbContext);
          _set_explanationOfPayment = true;
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        // Optional catalog code; its whitespace is collapsed before lookup.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string content = reader.ReadString();
          content = XBSimpleType.whitespaceCollapse(content);
          kindOfPayment = KindOfPaymentCatalogType.decode(content, xbContext);
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        // Free text, kept as written; the flag records that it was present.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string content = reader.ReadString();
          specificationOfPenalty = String_128_Value.decode(content, xbContext);
          _set_specificationOfPenalty = true;
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        // The group decides for itself whether the current element starts it. It then decodes its
        // own elements, and progress is checked with isEndContent instead of another move.
        if (moreContent && TotalClaimGroup_Group.acceptsElem(ns, localName)) {
          totalClaimGroup = new TotalClaimGroup_Group();
          totalClaimGroup.decode(reader, xbContext);
          moreContent = !XMLStreamHelper.isEndContent(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        // Required nested record. A fresh object is created for each decode, so no earlier state
        // leaks into it.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], ns, localName)) {
          applicationConfirmation = new ConfirmationType();
          xbContext.decodeSchemaLocationAttrs(reader);
          applicationConfirmation.decode(reader, xbContext, false, false);
          moreContent = XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else {
          if (moreContent) {
            throw new XBUnexpectedElementException(ns, localName);
          }
          else {
            throw new XBOccurrencesException(0, "applicationConfirmation");
          }
        }
        
        // Counts the items of each repeated element as they are read. The counter is reset before
        // each list below.
        int occurrence = 0;
        // A new list replaces any earlier one, so re-decoding an instance drops previously held
        // claims. Zero matching elements leave an empty list rather than null.
        claim = new System.Collections.Generic.List<ClaimType>();
        if(moreContent) {
          // The loop header reloads localName and ns from the reader after each item, so the name
          // test always sees the element that follows the last Claim read.
          for ( ; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], ns, localName); localName = reader.LocalName, ns = reader.NamespaceURI) {
            ClaimType o = new ClaimType();
            xbContext.decodeSchemaLocationAttrs(reader);
            o.decode(reader, xbContext, false, false);
            claim.Add(o);
            occurrence++;
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (!moreContent) {
              break;
            }
          }
        }
        
        occurrence = 0;
        // Same zero-or-more pattern as Claim; no minimum is enforced.
        cost = new System.Collections.Generic.List<CostType>();
        if(moreContent) {
          for ( ; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], ns, localName); localName = reader.LocalName, ns = reader.NamespaceURI) {
            CostType o = new CostType();
            xbContext.decodeSchemaLocationAttrs(reader);
            o.decode(reader, xbContext, false, false);
            cost.Add(o);
            occurrence++;
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (!moreContent) {
              break;
            }
          }
        }
        
        occurrence = 0;
        // A fresh list for each decode; the loop ends at the first element that is not Evidence.
        evidence = new System.Collections.Generic.List<EvidenceType>();
        if(moreContent) {
          for ( ; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], ns, localName); localName = reader.LocalName, ns = reader.NamespaceURI) {
            EvidenceType o = new EvidenceType();
            xbContext.decodeSchemaLocationAttrs(reader);
            o.decode(reader, xbContext, false, false);
            evidence.Add(o);
            occurrence++;
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (!moreContent) {
              break;
            }
          }
        }
        
        occurrence = 0;
        // Zero or more Interest records, read in a row.
        interest = new System.Collections.Generic.List<InterestType>();
        if(moreContent) {
          for ( ; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], ns, localName); localName = reader.LocalName, ns = reader.NamespaceURI) {
            InterestType o = new InterestType();
            xbContext.decodeSchemaLocationAttrs(reader);
            o.decode(reader, xbContext, false, false);
            interest.Add(o);
            occurrence++;
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (!moreContent) {
              break;
            }
          }
        }
        
        occurrence = 0;
        // Zero or more Jurisdiction records; afterwards only the optional trailing elements
        // remain.
        jurisdiction = new System.Collections.Generic.List<JurisdictionType>();
        if(moreContent) {
          for ( ; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], ns, localName); localName = reader.LocalName, ns = reader.NamespaceURI) {
            JurisdictionType o = new JurisdictionType();
            xbContext.decodeSchemaLocationAttrs(reader);
            o.decode(reader, xbContext, false, false);
            jurisdiction.Add(o);
            occurrence++;
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (!moreContent) {
              break;
            }
          }
        }
        
        // Optional group that is recognised by its own acceptsElem test, as totalClaimGroup is.
        if (moreContent && _MeansOfCollectionSG.acceptsElem(ns, localName)) {
          meansOfCollection = new _MeansOfCollectionSG();
          meansOfCollection.decode(reader, xbContext);
          moreContent = !XMLStreamHelper.isEndContent(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        // Optional group tried only after meansOfCollection, so the two must appear in this order.
        if (moreContent && _MeansOfDepositSG.acceptsElem(ns, localName)) {
          meansOfDeposit = new _MeansOfDepositSG();
          meansOfDeposit.decode(reader, xbContext);
          moreContent = !XMLStreamHelper.isEndContent(reader);
          if (moreContent) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        // Last optional element. No names are refreshed here, because the check that follows reads
        // the name straight from the reader.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], ns, localName)) {
          rejectionOfTransfer = new ConfirmationType();
          xbContext.decodeSchemaLocationAttrs(reader);
          rejectionOfTransfer.decode(reader, xbContext, false, false);
          moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        // decode passes true, so any element left after RejectionOfTransfer is rejected. A
        // subclass calling with false would receive true and continue reading itself.
        if (decodeAllContent) {
          if (moreContent) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // The base class found no content at all, and this type has required elements, so an empty
        // element fails here.
        throw new XBOccurrencesException(0);
      }
      // Any XmlException from the reader is rethrown as XBException, so callers only have to catch
      // the runtime's exception type.
      return moreContent;
      } catch (XmlException e) { throw new XBException(e.ToString(), e); }
    }

    /// <summary>
    /// Writes base content first, then each element in particleInfo order. Optional values are
    /// written only when flagged or non-null; required ones either throw or, for ConsumerContract,
    /// are always written.
    /// </summary>
    protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      base.encodeContent(encoder, xbContext);
      // Text values go through encodeChars so markup characters are escaped; numbers and booleans
      // below use encodeCharsNoEscaping, because their encoded forms need no escaping.
      if (_set_additionalStatement) {
         String content = String_16384_Value.encode(additionalStatement, xbContext);
        encoder.encodeStartElement("AdditionalStatement", "", "");
        encoder.encodeChars(content);
        encoder.encodeEndElement();
      }
      if (_set_amountOfPenalty) {
         String content = Double_12_2_Value.encode(amountOfPenalty, xbContext);
        encoder.encodeStartElement("AmountOfPenalty", "", "");
        encoder.encodeCharsNoEscaping(content);
        encoder.encodeEndElement();
      }
      if (applicationLanguage != null) {
         String content = LanguageOfProposalCatalogType.encode(applicationLanguage, xbContext);
        encoder.encodeStartElement("ApplicationLanguage", "", "");
        encoder.encodeChars(content);
        encoder.encodeEndElement();
      }
      if (_set_assignment) {
         String content = BooleanValue.encode(assignment, xbContext);
        encoder.encodeStartElement("Assignment", "", "");
        encoder.encodeCharsNoEscaping(content);
        encoder.encodeEndElement();
      }
       // Written with no presence check, because consumerContract has no flag.
       String consumerContractContent = BooleanValue.encode(consumerContract, xbContext);
      encoder.encodeStartElement("ConsumerContract", "", "");
      encoder.encodeCharsNoEscaping(consumerContractContent);
      encoder.encodeEndElement();
      // Enforces 1 to 10 codes before anything is written. For example, after
      // setCountryOfClaimant(new ISOCountryCatalogType[0]) the count is 0 and
      // XBOccurrencesException(0) is thrown.
      if (countryOfClaimant == null || _length_countryOfClaimant < 1 || _length_countryOfClaimant > 10) {
        throw new XBOccurrencesException(countryOfClaimant == null ? 0 : _length_countryOfClaimant);
      }
      if (countryOfClaimant != null) {
        // Writes only the used slots, so any unused tail of the 10-slot decode buffer never
        // reaches the output.
        for (int i = 0; i < this._length_countryOfClaimant; i++) {
           String content1 = ISOCountryCatalogType.encode(countryOfClaimant[i], xbContext);
          encoder.encodeStartElement("CountryOfClaimant", "", "");
          encoder.encodeChars(content1);
          encoder.encodeEndElement();
        }
      }
      // Required: a missing court country stops encoding with XBException after the earlier
      // elements have already been written.
      if (countryOfCourt == null) throw new XBException("field countryOfCourt not set");
       String content4 = ISOCountryCatalogType.encode(countryOfCourt, xbContext);
      encoder.encodeStartElement("CountryOfCourt", "", "");
      encoder.encodeChars(content4);
      encoder.encodeEndElement();
      // Same 1 to 10 check as for the claimant codes, applied to the defendant codes.
      if (countryOfDefendant == null || _length_countryOfDefendant < 1 || _length_countryOfDefendant > 10) {
        throw new XBOccurrencesException(countryOfDefendant == null ? 0 : _length_countryOfDefendant);
      }
      if (countryOfDefendant != null) {
        for (int i = 0; i < this._length_countryOfDefendant; i++) {
           String content1 = ISOCountryCatalogType.encode(countryOfDefendant[i], xbContext);
          encoder.encodeStartElement("CountryOfDefendant", "", "");
          encoder.encodeChars(content1);
          encoder.encodeEndElement();
        }
      }
      if (_set_defendantConsumer) {
         String content = BooleanValue.encode(defendantConsumer, xbContext);
        encoder.encodeStartElement("DefendantConsumer", "", "");
        encoder.encodeCharsNoEscaping(content);
        encoder.encodeEndElement();
      }
      if (_set_domicileOfDefendant) {
         String content = BooleanValue.encode(domicileOfDefendant, xbContext);
        encoder.encodeStartElement("DomicileOfDefendant", "", "");
        encoder.encodeCharsNoEscaping(content);
        encoder.encodeEndElement();
      }
      if (_set_explanationOfPayment) {
         String content = String_128_Value.encode(explanationOfPayment, xbContext);
        encoder.encodeStartElement("ExplanationOfPayment", "", "");
        encoder.encodeChars(content);
        encoder.encodeEndElement();
      }
      if (kindOfPayment != null) {
         String content = KindOfPaymentCatalogType.encode(kindOfPayment, xbContext);
        encoder.encodeStartElement("KindOfPayment", "", "");
        encoder.encodeChars(content);
        encoder.encodeEndElement();
      }
      if (_set_specificationOfPenalty) {
         String content = String_128_Value.encode(specificationOfPenalty, xbContext);
        encoder.encodeStartElement("SpecificationOfPenalty", "", "");
        encoder.encodeChars(content);
        encoder.encodeEndElement();
      }
      // The group writes its own elements, with no wrapper element added here.
      if (totalClaimGroup != null) {
        totalClaimGroup.encode(encoder, xbContext);
      }
      // Required nested record; it is written inside its own element with no declared type, so no
      // xsi:type is forced onto it.
      if (applicationConfirmation == null) throw new XBException("field applicationConfirmation not set");
      encoder.encodeStartElement("ApplicationConfirmation", "", "");
      applicationConfirmation.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      // Each item gets its own Claim element. A null list and an empty list both produce nothing.
      if (claim != null) {
        foreach (ClaimType item in claim) {
          encoder.encodeStartElement("Claim", "", "");
          item.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }
      if (cost != null) {
        foreach (CostType item in cost) {
          encoder.encodeStartElement("Cost", "", "");
          item.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }
      if (evidence != null) {
        foreach (EvidenceType item in evidence) {
          encoder.encodeStartElement("Evidence", "", "");
          item.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }
      if (interest != null) {
        foreach (InterestType item in interest) {
          encoder.encodeStartElement("Interest", "", "");
          item.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }
      if (jurisdiction != null) {
        foreach (JurisdictionType item in jurisdiction) {
          encoder.encodeStartElement("Jurisdiction", "", "");
          item.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }
      // The groups write their own elements; nothing is emitted when they are null.
      if (meansOfCollection != null) {
        meansOfCollection.encode(encoder, xbContext, false);
      }
      if (meansOfDeposit != null) {
        meansOfDeposit.encode(encoder, xbContext, false);
      }
      // Optional trailing record, written only when present.
      if (rejectionOfTransfer != null) {
        encoder.encodeStartElement("RejectionOfTransfer", "", "");
        rejectionOfTransfer.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Reads namespace declarations and attributes from the current start element, then either
    /// requires an empty element (when nil) or decodes the full content with decodeAllContent set
    /// to true.
    /// </summary>
    public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      base.decodeNamespaces(reader);
      // Recorded before the reader is moved onto the attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool haveMoreAttributes = reader.MoveToFirstAttribute();
      while(haveMoreAttributes) {
        String value = reader.Value;
        String ns = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        // Attributes in the XML Schema instance namespace and the xmlns namespace are skipped,
        // because they carry type, nil and namespace information, not data for this type.
        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
          // A null presence array is passed, so no per-attribute presence tracking happens on this
          // path.
          decodeAttr(localName, ns, prefix, value, null, xbContext);
        }
        haveMoreAttributes = reader.MoveToNextAttribute();
      }
      validateAttrs(null);
      // A nilled element must have no content, so decodeContent is skipped and the fields keep
      // whatever values they already held.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }

    /// <summary>
    /// Writes namespace declarations, an xsi:type when needed, and attributes, then either marks
    /// the element nil or writes its content.
    /// </summary>
    public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      base.encodeNamespaces(encoder);
      // xsi:type is emitted only when a declared type is given and differs from XSD_TYPE, so a
      // reader can identify this subtype.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // With ignoreContent, the element is marked nil and no child elements are written, so
      // required-field checks are skipped.
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }
  }
}
