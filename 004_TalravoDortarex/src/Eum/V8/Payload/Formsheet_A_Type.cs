/*
 * Binds one XML complex type to a mutable object: typed fields hold each child element, and
 * decodeContent and encodeContent walk those children in one fixed order after the base type's own
 * content. Presence is tracked per field: a companion _set_ flag for the strings, the double and
 * every boolean but consumerContract, null for object references, and a separate length counter
 * for each of the two country arrays. Java-style get/set/isSet methods and C# properties share the
 * same fields, and the getters throw XBException for an absent field instead of returning a
 * default. decode and encode are the entry points; they handle namespaces, attributes, xsi:nil and
 * xsi:type, then hand off to the content methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V8.Payload {

   /// <summary>
   /// Extends FormsheetType. Each attribute and content hook below calls the base first, so the
   /// base type's attributes and child elements always come before the ones handled here.
   /// </summary>
   public class Formsheet_A_Type :
      FormsheetType
   {
      /// <summary>
      /// Qualified schema type name. encode compares it with the declared element type and writes
      /// an xsi:type attribute when they differ, so a reader expecting the declared type can still
      /// recognise this subtype.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE =
         new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0",
            "Formsheet_A_Type");

      // Type-specific methods

      public String getAdditionalStatement() {
// Optional element: the _set_ flag, not the string's value, decides presence. A null stored
// through the setter still counts as set and is passed on to the encoder.
if (!_set_additionalStatement) throw new XBException("field additionalStatement not set");
         return additionalStatement;
}

      /// <summary>
      /// Lets callers test presence first, since the getter throws rather than returning null when
      /// the flag is clear.
      /// </summary>
      public Boolean isSetAdditionalStatement() {
         return _set_additionalStatement;
      }

      /// <summary>
      /// Storing any value, null included, marks the element present.
      /// </summary>
      public void setAdditionalStatement (String value) {
           additionalStatement = value;
         _set_additionalStatement = true;
      }


       /// <summary>
       /// This parameterless overload only clears the flag. The old string stays in the field, but
       /// the getter throws and encodeContent skips the element.
       /// </summary>
       public void setAdditionalStatement () {
         _set_additionalStatement = false;
      }

      /// <summary>
      /// Property form of the same pair. It reads and writes the same field and flag, so both
      /// styles can be mixed on one instance.
      /// </summary>
      public String AdditionalStatement {
         get {
            if  (!_set_additionalStatement) {
               throw new XBException("field additionalStatement not set");
            }
            return additionalStatement;
         }
         set {
            additionalStatement = value;
            _set_additionalStatement = true;
         }
      }

      /// <summary>
      /// A double has no null state, so without the flag an unset penalty would look the same as
      /// 0.0. The getter throws instead of returning that default.
      /// </summary>
      public double getAmountOfPenalty() {
if (!_set_amountOfPenalty) throw new XBException("field amountOfPenalty not set");
         return amountOfPenalty;
}

      public Boolean isSetAmountOfPenalty() {
         return _set_amountOfPenalty;
      }

      public void setAmountOfPenalty (double value) {
           amountOfPenalty = value;
         _set_amountOfPenalty = true;
      }


       public void setAmountOfPenalty () {
         _set_amountOfPenalty = false;
      }

      public double AmountOfPenalty {
         get {
            if  (!_set_amountOfPenalty) {
               throw new XBException("field amountOfPenalty not set");
            }
            return amountOfPenalty;
         }
         set {
            amountOfPenalty = value;
            _set_amountOfPenalty = true;
         }
      }

      /// <summary>
      /// Same flag pattern as the penalty amount. A false here means an explicit false element was
      /// set or decoded, not an absent one.
      /// </summary>
      public Boolean getAssignment() {
if (!_set_assignment) throw new XBException("field assignment not set");
         return assignment;
}

      public Boolean isSetAssignment() {
         return _set_assignment;
      }

      public void setAssignment (Boolean value) {
           assignment = value;
         _set_assignment = true;
      }


       public void setAssignment () {
         _set_assignment = false;
      }

      public Boolean Assignment {
         get {
            if  (!_set_assignment) {
               throw new XBException("field assignment not set");
            }
            return assignment;
         }
         set {
            assignment = value;
            _set_assignment = true;
         }
      }

      /// <summary>
      /// Required element with no presence flag. The getter never throws and returns false until a
      /// value is set, and encodeContent writes the element on every encode.
      /// </summary>
      public Boolean getConsumerContract() {
         return consumerContract;
      }

      public void setConsumerContract (Boolean value) {
         consumerContract = value;
      }

      public Boolean ConsumerContract {
         get { return consumerContract; }
         set { consumerContract = value;}
      }


      public ISOCountryCatalogType[] getCountryOfClaimant() {
// Returns a new array holding only the first _length_countryOfClaimant entries, because the
// backing array can be longer. After a decode the backing array has 10 slots, so for 2 decoded
// codes the caller gets a 2-element copy, and changes to that copy do not reach this object.
if (countryOfClaimant == null) throw new XBException("field countryOfClaimant not set");
 ISOCountryCatalogType[] result = new ISOCountryCatalogType [_length_countryOfClaimant];
Array.Copy (countryOfClaimant, result, _length_countryOfClaimant);
return result;
}

      public ISOCountryCatalogType getCountryOfClaimant(int index)  {
if (countryOfClaimant == null) throw new XBException("field countryOfClaimant not set");
// Bounds are checked against the logical length, not the backing array. With a length of 2, index
// 2 throws XBArrayException even though a decoded array has slots up to 9.
if (index >= _length_countryOfClaimant) throw new XBArrayException(index);
return countryOfClaimant[index];
}

/// <summary>
/// Throws instead of returning 0 when no array exists, so check isSetCountryOfClaimant first.
/// </summary>
public int getCountryOfClaimantLength() {
if (countryOfClaimant == null) throw new XBException("field countryOfClaimant not set");
return _length_countryOfClaimant;
}

      /// <summary>
      /// Presence means only non-null. A zero-length array set by a caller counts as set, but
      /// encodeContent still rejects it for having fewer than one entry.
      /// </summary>
      public bool isSetCountryOfClaimant() {
         return countryOfClaimant != null;
      }

      /// <summary>
      /// Copies the caller's array, so later changes to that array do not affect this object. A
      /// null argument throws NullReferenceException at value.Length.
      /// </summary>
      public void setCountryOfClaimant (ISOCountryCatalogType[] value) {
         countryOfClaimant = new ISOCountryCatalogType[value.Length];
         value.CopyTo (countryOfClaimant, 0);
         _length_countryOfClaimant = value.Length;
      }

      /// <summary>
      /// Overwrites one slot inside the current logical length. It cannot grow the array.
      /// </summary>
      public void setCountryOfClaimant(int index, ISOCountryCatalogType value) {
if (countryOfClaimant == null) throw new XBException("field countryOfClaimant not set");
if (index >= _length_countryOfClaimant) throw new XBArrayException(index);
countryOfClaimant[index] = value;
}

      /// <summary>
      /// Allocates a fresh array of nulls with the given length and discards any previous entries.
      /// Callers then fill the slots with the indexed setter, e.g. setCountryOfClaimant(2) followed
      /// by setCountryOfClaimant(0, a) and setCountryOfClaimant(1, b).
      /// </summary>
      public void setCountryOfClaimant(int length) {
         _length_countryOfClaimant = length;
         countryOfClaimant =
            new ISOCountryCatalogType[length];
      }

      public ISOCountryCatalogType [] CountryOfClaimant {
         get {
            if  (countryOfClaimant == null) {
               throw new XBException("field countryOfClaimant not set");
            }
            // Same copy-out as getCountryOfClaimant, trimmed to the logical length.
            ISOCountryCatalogType [] result =  new ISOCountryCatalogType [_length_countryOfClaimant];
            Array.Copy (countryOfClaimant, result, _length_countryOfClaimant);
            return result;
         }
         // The incoming array is copied, so after this setter the stored length always equals
         // value.Length.
         set {
            countryOfClaimant = value;
            countryOfClaimant = new ISOCountryCatalogType[value.Length];
            value.CopyTo (countryOfClaimant, 0);
            _length_countryOfClaimant = value.Length;
         }
      }

      /// <summary>
      /// Reference fields use null as their only absence marker, so assigning null through the
      /// setter or the property unsets the field.
      /// </summary>
      public ISOCountryCatalogType getCountryOfCourt() {
if (countryOfCourt == null) throw new XBException("field countryOfCourt not set");
         return countryOfCourt;
}

      public bool isSetCountryOfCourt() {
         return countryOfCourt != null;
      }

      public void setCountryOfCourt(ISOCountryCatalogType value) {
         countryOfCourt = value;
      }

      public ISOCountryCatalogType CountryOfCourt {
         get {
            if  (countryOfCourt == null) {
               throw new XBException("field countryOfCourt not set");
            }
            return countryOfCourt;
         }
         set { countryOfCourt = value;  }
      }

      /// <summary>
      /// Mirrors the claimant country accessors exactly, with its own backing array and length
      /// counter.
      /// </summary>
      public ISOCountryCatalogType[] getCountryOfDefendant() {
if (countryOfDefendant == null) throw new XBException("field countryOfDefendant not set");
 ISOCountryCatalogType[] result = new ISOCountryCatalogType [_length_countryOfDefendant];
Array.Copy (countryOfDefendant, result, _length_countryOfDefendant);
return result;
}

      public ISOCountryCatalogType getCountryOfDefendant(int index)  {
if (countryOfDefendant == null) throw new XBException("field countryOfDefendant not set");
if (index >= _length_countryOfDefendant) throw new XBArrayException(index);
return countryOfDefendant[index];
}

public int getCountryOfDefendantLength() {
if (countryOfDefendant == null) throw new XBException("field countryOfDefendant not set");
return _length_countryOfDefendant;
}

      public bool isSetCountryOfDefendant() {
         return countryOfDefendant != null;
      }

      public void setCountryOfDefendant (ISOCountryCatalogType[] value) {
         countryOfDefendant = new ISOCountryCatalogType[value.Length];
         value.CopyTo (countryOfDefendant, 0);
         _length_countryOfDefendant = value.Length;
      }

      public void setCountryOfDefendant(int index, ISOCountryCatalogType value) {
if (countryOfDefendant == null) throw new XBException("field countryOfDefendant not set");
if (index >= _length_countryOfDefendant) throw new XBArrayException(index);
countryOfDefendant[index] = value;
}

      /// <summary>
      /// Same as the claimant sizing setter: the slots stay null until filled through the indexed
      /// setter.
      /// </summary>
      public void setCountryOfDefendant(int length) {
         _length_countryOfDefendant = length;
         countryOfDefendant =
            new ISOCountryCatalogType[length];
      }

      public ISOCountryCatalogType [] CountryOfDefendant {
         get {
            if  (countryOfDefendant == null) {
               throw new XBException("field countryOfDefendant not set");
            }
            ISOCountryCatalogType [] result =  new ISOCountryCatalogType [_length_countryOfDefendant];
            Array.Copy (countryOfDefendant, result, _length_countryOfDefendant);
            return result;
         }
         set {
            countryOfDefendant = value;
            countryOfDefendant = new ISOCountryCatalogType[value.Length];
            value.CopyTo (countryOfDefendant, 0);
            _length_countryOfDefendant = value.Length;
         }
      }

      /// <summary>
      /// Optional boolean with a presence flag, unlike consumerContract.
      /// </summary>
      public Boolean getDefendantConsumer() {
if (!_set_defendantConsumer) throw new XBException("field defendantConsumer not set");
         return defendantConsumer;
}

      public Boolean isSetDefendantConsumer() {
         return _set_defendantConsumer;
      }

      public void setDefendantConsumer (Boolean value) {
           defendantConsumer = value;
         _set_defendantConsumer = true;
      }


       public void setDefendantConsumer () {
         _set_defendantConsumer = false;
      }

      public Boolean DefendantConsumer {
         get {
            if  (!_set_defendantConsumer) {
               throw new XBException("field defendantConsumer not set");
            }
            return defendantConsumer;
         }
         set {
            defendantConsumer = value;
            _set_defendantConsumer = true;
         }
      }

      public Boolean getDomicileOfDefendant() {
if (!_set_domicileOfDefendant) throw new XBException("field domicileOfDefendant not set");
         return domicileOfDefendant;
}

      public Boolean isSetDomicileOfDefendant() {
         return _set_domicileOfDefendant;
      }

      public void setDomicileOfDefendant (Boolean value) {
           domicileOfDefendant = value;
         _set_domicileOfDefendant = true;
      }


       /// <summary>
       /// Clears only the flag; the stored boolean remains but is neither returned nor encoded.
       /// </summary>
       public void setDomicileOfDefendant () {
         _set_domicileOfDefendant = false;
      }

      public Boolean DomicileOfDefendant {
         get {
            if  (!_set_domicileOfDefendant) {
               throw new XBException("field domicileOfDefendant not set");
            }
            return domicileOfDefendant;
         }
         set {
            domicileOfDefendant = value;
            _set_domicileOfDefendant = true;
         }
      }

      /// <summary>
      /// This string is decoded and encoded with String_128_Value, while additionalStatement uses
      /// String_16384_Value.
      /// </summary>
      public String getExplanationOfPayment() {
if (!_set_explanationOfPayment) throw new XBException("field explanationOfPayment not set");
         return explanationOfPayment;
}

      public Boolean isSetExplanationOfPayment() {
         return _set_explanationOfPayment;
      }

      public void setExplanationOfPayment (String value) {
           explanationOfPayment = value;
         _set_explanationOfPayment = true;
      }


       public void setExplanationOfPayment () {
         _set_explanationOfPayment = false;
      }

      public String ExplanationOfPayment {
         get {
            if  (!_set_explanationOfPayment) {
               throw new XBException("field explanationOfPayment not set");
            }
            return explanationOfPayment;
         }
         set {
            explanationOfPayment = value;
            _set_explanationOfPayment = true;
         }
      }

      /// <summary>
      /// Catalog value stored by reference. Null means absent, and encodeContent then skips the
      /// element.
      /// </summary>
      public KindOfPaymentCatalogType getKindOfPayment() {
if (kindOfPayment == null) throw new XBException("field kindOfPayment not set");
         return kindOfPayment;
}

      public bool isSetKindOfPayment() {
         return kindOfPayment != null;
      }

      public void setKindOfPayment(KindOfPaymentCatalogType value) {
         kindOfPayment = value;
      }

      public KindOfPaymentCatalogType KindOfPayment {
         get {
            if  (kindOfPayment == null) {
               throw new XBException("field kindOfPayment not set");
            }
            return kindOfPayment;
         }
         set { kindOfPayment = value;  }
      }

      /// <summary>
      /// Decoded and encoded through String_128_Value, like explanationOfPayment.
      /// </summary>
      public String getSpecificationOfPenalty() {
if (!_set_specificationOfPenalty) throw new XBException("field specificationOfPenalty not set");
         return specificationOfPenalty;
}

      public Boolean isSetSpecificationOfPenalty() {
         return _set_specificationOfPenalty;
      }

      public void setSpecificationOfPenalty (String value) {
           specificationOfPenalty = value;
         _set_specificationOfPenalty = true;
      }


       public void setSpecificationOfPenalty () {
         _set_specificationOfPenalty = false;
      }

      public String SpecificationOfPenalty {
         get {
            if  (!_set_specificationOfPenalty) {
               throw new XBException("field specificationOfPenalty not set");
            }
            return specificationOfPenalty;
         }
         set {
            specificationOfPenalty = value;
            _set_specificationOfPenalty = true;
         }
      }

      /// <summary>
      /// Holds a nested group that decodes and encodes itself. The group has no entry in
      /// particleInfo because TotalClaimGroup_Group.acceptsElem decides which element names start
      /// it.
      /// </summary>
      public TotalClaimGroup_Group getTotalClaimGroup() {
if (totalClaimGroup == null) throw new XBException("field totalClaimGroup not set");
         return totalClaimGroup;
}

      public bool isSetTotalClaimGroup() {
         return totalClaimGroup != null;
      }

      public void setTotalClaimGroup(TotalClaimGroup_Group value) {
         totalClaimGroup = value;
      }

      public TotalClaimGroup_Group TotalClaimGroup {
         get {
            if  (totalClaimGroup == null) {
               throw new XBException("field totalClaimGroup not set");
            }
            return totalClaimGroup;
         }
         set { totalClaimGroup = value;  }
      }

      /// <summary>
      /// Required. encodeContent throws XBException while this is still null, and decodeContent
      /// throws if the element is missing or out of place.
      /// </summary>
      public ConfirmationType getApplicationConfirmation() {
if (applicationConfirmation == null) throw new XBException("field applicationConfirmation not set");
         return applicationConfirmation;
}

      public bool isSetApplicationConfirmation() {
         return applicationConfirmation != null;
      }

      public void setApplicationConfirmation(ConfirmationType value) {
         applicationConfirmation = value;
      }

      public ConfirmationType ApplicationConfirmation {
         get {
            if  (applicationConfirmation == null) {
               throw new XBException("field applicationConfirmation not set");
            }
            return applicationConfirmation;
         }
         set { applicationConfirmation = value;  }
      }

      /// <summary>
      /// Creates an empty list on first access and returns the live list, so adding to the result
      /// changes this object. Any call to this getter also makes isSetClaim return true from then
      /// on.
      /// </summary>
      public IList<ClaimType> getClaim() {
if (claim == null) claim = new List<ClaimType>();
         return claim;
}

      public bool isSetClaim() {
         return claim != null;
      }

      /// <summary>
      /// Resets the list to null so isSetClaim is false again. encodeContent writes nothing for a
      /// null list or an empty one.
      /// </summary>
      public void unsetClaim() {
         claim = null;
      }

      /// <summary>
      /// Read-only property: callers change the contents through the returned list and cannot
      /// replace it. It creates the list lazily, like getClaim.
      /// </summary>
      public IList<ClaimType> Claim {
         get {
            if(claim == null) claim = new List<ClaimType>();
            return claim;
         }
      }

      /// <summary>
      /// Same lazy, live-list pattern as the claim accessors, here for Cost elements.
      /// </summary>
      public IList<CostType> getCost() {
if (cost == null) cost = new List<CostType>();
         return cost;
}

      public bool isSetCost() {
         return cost != null;
      }

      public void unsetCost() {
         cost = null;
      }

      public IList<CostType> Cost {
         get {
            if(cost == null) cost = new List<CostType>();
            return cost;
         }
      }

      /// <summary>
      /// Same lazy, live-list pattern, for Evidence elements.
      /// </summary>
      public IList<EvidenceType> getEvidence() {
if (evidence == null) evidence = new List<EvidenceType>();
         return evidence;
}

      public bool isSetEvidence() {
         return evidence != null;
      }

      public void unsetEvidence() {
         evidence = null;
      }

      public IList<EvidenceType> Evidence {
         get {
            if(evidence == null) evidence = new List<EvidenceType>();
            return evidence;
         }
      }

      public IList<InterestType> getInterest() {
if (interest == null) interest = new List<InterestType>();
         return interest;
}

      public bool isSetInterest() {
         return interest != null;
      }

      public void unsetInterest() {
         interest = null;
      }

      public IList<InterestType> Interest {
         get {
            if(interest == null) interest = new List<InterestType>();
            return interest;
         }
      }

      public IList<JurisdictionType> getJurisdiction() {
if (jurisdiction == null) jurisdiction = new List<JurisdictionType>();
         return jurisdiction;
}

      public bool isSetJurisdiction() {
         return jurisdiction != null;
      }

      public void unsetJurisdiction() {
         jurisdiction = null;
      }

      public IList<JurisdictionType> Jurisdiction {
         get {
            if(jurisdiction == null) jurisdiction = new List<JurisdictionType>();
            return jurisdiction;
         }
      }

      /// <summary>
      /// Nested group that decodes and encodes itself. Like totalClaimGroup, it is matched by
      /// acceptsElem rather than by a particleInfo name.
      /// </summary>
      public _MeansOfCollectionSG getMeansOfCollection() {
if (meansOfCollection == null) throw new XBException("field meansOfCollection not set");
         return meansOfCollection;
}

      public bool isSetMeansOfCollection() {
         return meansOfCollection != null;
      }

      public void setMeansOfCollection(_MeansOfCollectionSG value) {
         meansOfCollection = value;
      }

      public _MeansOfCollectionSG MeansOfCollection {
         get {
            if  (meansOfCollection == null) {
               throw new XBException("field meansOfCollection not set");
            }
            return meansOfCollection;
         }
         set { meansOfCollection = value;  }
      }

      /// <summary>
      /// Same group pattern as meansOfCollection; decodeContent looks for it right after that
      /// group.
      /// </summary>
      public _MeansOfDepositSG getMeansOfDeposit() {
if (meansOfDeposit == null) throw new XBException("field meansOfDeposit not set");
         return meansOfDeposit;
}

      public bool isSetMeansOfDeposit() {
         return meansOfDeposit != null;
      }

      public void setMeansOfDeposit(_MeansOfDepositSG value) {
         meansOfDeposit = value;
      }

      public _MeansOfDepositSG MeansOfDeposit {
         get {
            if  (meansOfDeposit == null) {
               throw new XBException("field meansOfDeposit not set");
            }
            return meansOfDeposit;
         }
         set { meansOfDeposit = value;  }
      }

      /// <summary>
      /// Optional trailing element. It is the last one read by decodeContent and the last one
      /// written by encodeContent.
      /// </summary>
      public ConfirmationType getRejectionOfTransfer() {
if (rejectionOfTransfer == null) throw new XBException("field rejectionOfTransfer not set");
         return rejectionOfTransfer;
}

      public bool isSetRejectionOfTransfer() {
         return rejectionOfTransfer != null;
      }

      public void setRejectionOfTransfer(ConfirmationType value) {
         rejectionOfTransfer = value;
      }

      public ConfirmationType RejectionOfTransfer {
         get {
            if  (rejectionOfTransfer == null) {
               throw new XBException("field rejectionOfTransfer not set");
            }
            return rejectionOfTransfer;
         }
         set { rejectionOfTransfer = value;  }
      }


      // General methods

      protected static object[] particleInfo = {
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
      /// Backing fields shared by both accessor styles and by decodeContent and encodeContent.
      /// particleInfo above lists element names with an empty namespace, at indexes 0 to 18 in
      /// decode order; the three group fields have no entry there.
      /// </summary>
      protected String additionalStatement;
        /// <summary>
        /// Presence flag for the field above. It starts false, so a fresh instance reports the
        /// element as unset.
        /// </summary>
        protected bool _set_additionalStatement = false;
      protected double amountOfPenalty;
        protected bool _set_amountOfPenalty = false;
      protected bool assignment;
        protected bool _set_assignment = false;
      /// <summary>
      /// No flag: defaults to false and is always treated as present.
      /// </summary>
      protected bool consumerContract;
      protected ISOCountryCatalogType[] countryOfClaimant;
            /// <summary>
            /// Logical element count of the array above. The array itself may be longer than this,
            /// e.g. 10 slots after a decode.
            /// </summary>
            protected int _length_countryOfClaimant = 0;
      protected ISOCountryCatalogType countryOfCourt;
      protected ISOCountryCatalogType[] countryOfDefendant;
            protected int _length_countryOfDefendant = 0;
      protected bool defendantConsumer;
        protected bool _set_defendantConsumer = false;
      protected bool domicileOfDefendant;
        protected bool _set_domicileOfDefendant = false;
      protected String explanationOfPayment;
        protected bool _set_explanationOfPayment = false;
      protected KindOfPaymentCatalogType kindOfPayment;
      protected String specificationOfPenalty;
        protected bool _set_specificationOfPenalty = false;
      protected TotalClaimGroup_Group totalClaimGroup;
      protected ConfirmationType applicationConfirmation;
      /// <summary>
      /// The list fields stay null until a getter or decodeContent creates them.
      /// </summary>
      protected IList<ClaimType> claim;
      protected IList<CostType> cost;
      protected IList<EvidenceType> evidence;
      protected IList<InterestType> interest;
      protected IList<JurisdictionType> jurisdiction;
      protected _MeansOfCollectionSG meansOfCollection;
      protected _MeansOfDepositSG meansOfDeposit;
      protected ConfirmationType rejectionOfTransfer;


      /// <summary>
      /// No attributes are declared at this level, so validation and the two attribute hooks below
      /// only forward to FormsheetType.
      /// </summary>
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         base.validateAttrs(_attrPresenceFlags);
      }

      /// <summary>
      /// Returns true only when the base type recognised the attribute, and false for any other.
      /// decode ignores that result.
      /// </summary>
      protected override Boolean decodeAttr(String name, String ns, String prefix, String text,
         bool[] _attrPresenceFlags, XBContext xbContext) {

         if(base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
            return true;
         }

         return false;
      }

      protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeAttrs(encoder, xbContext);
      }

      /// <summary>
      /// Reads the child elements in fixed schema order. After each consumed element,
      /// moveToContentElement advances to the next start element, and tmpElemNS and
      /// tmpElemLocalName carry its name into the next check. Once bContent turns false the
      /// parent's content has ended, and every later optional check is skipped. The return value
      /// tells a caller whether elements remain.
      /// </summary>
      protected override Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
         try {

            // Passing false keeps the base from rejecting elements it does not know, which leaves
            // the reader on the first child element this class owns.
            bool    bContent =
               base.decodeContent (reader, xbContext, false);
            // A false result means there is no child element at all. That fails further down,
            // because consumerContract and other elements here are required.
            if (bContent) {
String tmpElemLocalName = null;
String tmpElemNS = null;
tmpElemLocalName = reader.LocalName;
tmpElemNS = reader.NamespaceURI;
int itemIndex;

// Optional element: if the name does not match, the block is skipped and the same pending element
// is tested against the next particle.
if (bContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], tmpElemNS, tmpElemLocalName)) {
xbContext.decodeSchemaLocationAttrs (reader);
   // String content is not whitespace-collapsed here, unlike the numeric, boolean and catalog
   // elements below.
   String tmpStr = reader.ReadString();
additionalStatement = String_16384_Value.decode(tmpStr, xbContext);
    _set_additionalStatement = true;
// Assignment inside the condition: bContent records whether another child element follows, and
// only then are the name variables refreshed. Otherwise the names keep the consumed element, but
// every later check is short-circuited by bContent.
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}}
if (bContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], tmpElemNS, tmpElemLocalName)) {
xbContext.decodeSchemaLocationAttrs (reader);
   String tmpStr = reader.ReadString();
// Collapses whitespace before parsing, so a number wrapped in spaces or line breaks parses like
// the bare number.
tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
amountOfPenalty = Double_12_2_Value.decode(tmpStr, xbContext);
    _set_amountOfPenalty = true;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}}
if (bContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], tmpElemNS, tmpElemLocalName)) {
xbContext.decodeSchemaLocationAttrs (reader);
   String tmpStr = reader.ReadString();
tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
assignment = BooleanValue.decode(tmpStr, xbContext);
    _set_assignment = true;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}}
if (bContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], tmpElemNS, tmpElemLocalName)) {
xbContext.decodeSchemaLocationAttrs (reader);
   String tmpStr = reader.ReadString();
tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
consumerContract = BooleanValue.decode(tmpStr, xbContext);
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}} else {
// Required element: if content has run out, the error reports zero occurrences of
// consumerContract; if some other element stands in its place, it is reported as unexpected.
if (!bContent) {
    throw new XBOccurrencesException (0, "consumerContract");
}
throw new XBUnexpectedElementException(tmpElemNS, tmpElemLocalName);
}
   // Decode always starts from a fresh 10-slot array and a zero count, replacing any countries set
   // earlier on this instance.
   _length_countryOfClaimant = 0;
   countryOfClaimant = new ISOCountryCatalogType[10];
// Reads consecutive CountryOfClaimant elements. The loop ends at the first different name, at the
// end of content, or once 10 have been read.
if (bContent) { while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], tmpElemNS, tmpElemLocalName)) {
xbContext.decodeSchemaLocationAttrs (reader);
   String tmpStr = reader.ReadString();
tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
countryOfClaimant [_length_countryOfClaimant] = ISOCountryCatalogType.decode(tmpStr, xbContext);
    _length_countryOfClaimant++;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}
else break;
// Stops at the 10-slot capacity. If an eleventh CountryOfClaimant follows, the loop exits with it
// still pending, the CountryOfCourt check below fails on its name, and
// XBUnexpectedElementException is thrown.
if(_length_countryOfClaimant >= 10)
break;
}}

// Together with the next check this requires at least one claimant country. No content left gives
// an occurrences error, and some other element in its place gives an unexpected-element error.
if (_length_countryOfClaimant < 1 && !bContent) {
   throw new XBOccurrencesException (_length_countryOfClaimant, "countryOfClaimant");
}
if (_length_countryOfClaimant == 0) {
if (bContent) {
   throw new XBUnexpectedElementException(tmpElemNS, tmpElemLocalName);
}
}
// Required single element that must directly follow the claimant countries; it is handled like
// consumerContract.
if (bContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], tmpElemNS, tmpElemLocalName)) {
xbContext.decodeSchemaLocationAttrs (reader);
   String tmpStr = reader.ReadString();
tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
countryOfCourt = ISOCountryCatalogType.decode(tmpStr, xbContext);
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}} else {
if (!bContent) {
    throw new XBOccurrencesException (0, "countryOfCourt");
}
throw new XBUnexpectedElementException(tmpElemNS, tmpElemLocalName);
}
   // Same 1-to-10 repetition handling as the claimant countries, with its own fresh array and
   // counter.
   _length_countryOfDefendant = 0;
   countryOfDefendant = new ISOCountryCatalogType[10];
if (bContent) { while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], tmpElemNS, tmpElemLocalName)) {
xbContext.decodeSchemaLocationAttrs (reader);
   String tmpStr = reader.ReadString();
tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
countryOfDefendant [_length_countryOfDefendant] = ISOCountryCatalogType.decode(tmpStr, xbContext);
    _length_countryOfDefendant++;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}
else break;
if(_length_countryOfDefendant >= 10)
break;
}}

if (_length_countryOfDefendant < 1 && !bContent) {
   throw new XBOccurrencesException (_length_countryOfDefendant, "countryOfDefendant");
}
if (_length_countryOfDefendant == 0) {
if (bContent) {
   throw new XBUnexpectedElementException(tmpElemNS, tmpElemLocalName);
}
}
// From here to specificationOfPenalty every element is optional and is stored only when its name
// matches the pending element.
if (bContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], tmpElemNS, tmpElemLocalName)) {
xbContext.decodeSchemaLocationAttrs (reader);
   String tmpStr = reader.ReadString();
tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
defendantConsumer = BooleanValue.decode(tmpStr, xbContext);
    _set_defendantConsumer = true;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}}
if (bContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], tmpElemNS, tmpElemLocalName)) {
xbContext.decodeSchemaLocationAttrs (reader);
   String tmpStr = reader.ReadString();
tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
domicileOfDefendant = BooleanValue.decode(tmpStr, xbContext);
    _set_domicileOfDefendant = true;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}}
if (bContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], tmpElemNS, tmpElemLocalName)) {
xbContext.decodeSchemaLocationAttrs (reader);
   String tmpStr = reader.ReadString();
// String content without whitespace collapse, decoded by String_128_Value.
explanationOfPayment = String_128_Value.decode(tmpStr, xbContext);
    _set_explanationOfPayment = true;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}}
if (bContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], tmpElemNS, tmpElemLocalName)) {
xbContext.decodeSchemaLocationAttrs (reader);
   String tmpStr = reader.ReadString();
tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
kindOfPayment = KindOfPaymentCatalogType.decode(tmpStr, xbContext);
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}}
if (bContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], tmpElemNS, tmpElemLocalName)) {
xbContext.decodeSchemaLocationAttrs (reader);
   String tmpStr = reader.ReadString();
specificationOfPenalty = String_128_Value.decode(tmpStr, xbContext);
    _set_specificationOfPenalty = true;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}}
// The group type decides from the element name whether it starts here, then consumes its own
// elements from the reader.
if (bContent && TotalClaimGroup_Group.acceptsElem(tmpElemNS, tmpElemLocalName)) {
totalClaimGroup = new TotalClaimGroup_Group();
totalClaimGroup.decode(reader, xbContext);
// After a group decode the reader is tested with isEndContent instead of moveToContentElement.
// bContent stays true only if the parent still has children.
if (bContent = !XMLStreamHelper.isEndContent(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}}
// Required complex element: a fresh ConfirmationType decodes its own attributes and content from
// the reader.
if (bContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], tmpElemNS, tmpElemLocalName)) {
applicationConfirmation = new ConfirmationType();
xbContext.decodeSchemaLocationAttrs (reader);
applicationConfirmation.decode(reader, xbContext, false, false);
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}} else {
// As with consumerContract, a missing element yields an occurrences error and a wrong element
// yields an unexpected-element error.
if (!bContent) {
    throw new XBOccurrencesException (0, "applicationConfirmation");
}
throw new XBUnexpectedElementException(tmpElemNS, tmpElemLocalName);
}
   itemIndex = 0;
   // Each list is replaced with a new empty list before reading, so after any successful decode
   // all five lists are non-null, even when no items were present.
   claim = new List<ClaimType>();
// Zero or more Claim elements with no upper bound. Each item decodes itself and is appended in
// document order.
if (bContent) { while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13], tmpElemNS, tmpElemLocalName)) {
ClaimType newItem = new ClaimType();
xbContext.decodeSchemaLocationAttrs (reader);
newItem.decode(reader, xbContext, false, false);
claim.Add (newItem);
  itemIndex++;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}
else break;
}
}
   // Cost, Evidence, Interest and Jurisdiction repeat the same unbounded loop in that order. An
   // element of an earlier list that appears after a later one matches no later check, and the
   // decodeAllContent test at the end rejects it.
   itemIndex = 0;
   cost = new List<CostType>();
if (bContent) { while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14], tmpElemNS, tmpElemLocalName)) {
CostType newItem = new CostType();
xbContext.decodeSchemaLocationAttrs (reader);
newItem.decode(reader, xbContext, false, false);
cost.Add (newItem);
  itemIndex++;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}
else break;
}
}
   itemIndex = 0;
   evidence = new List<EvidenceType>();
if (bContent) { while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[15], tmpElemNS, tmpElemLocalName)) {
EvidenceType newItem = new EvidenceType();
xbContext.decodeSchemaLocationAttrs (reader);
newItem.decode(reader, xbContext, false, false);
evidence.Add (newItem);
  itemIndex++;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}
else break;
}
}
   itemIndex = 0;
   interest = new List<InterestType>();
if (bContent) { while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[16], tmpElemNS, tmpElemLocalName)) {
InterestType newItem = new InterestType();
xbContext.decodeSchemaLocationAttrs (reader);
newItem.decode(reader, xbContext, false, false);
interest.Add (newItem);
  itemIndex++;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}
else break;
}
}
   itemIndex = 0;
   jurisdiction = new List<JurisdictionType>();
if (bContent) { while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[17], tmpElemNS, tmpElemLocalName)) {
JurisdictionType newItem = new JurisdictionType();
xbContext.decodeSchemaLocationAttrs (reader);
newItem.decode(reader, xbContext, false, false);
jurisdiction.Add (newItem);
  itemIndex++;
if (bContent = XMLStreamHelper.moveToContentElement(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}
else break;
}
}
// Optional group matched by its own acceptsElem, followed by the same end-of-content test as
// totalClaimGroup.
if (bContent && _MeansOfCollectionSG.acceptsElem(tmpElemNS, tmpElemLocalName)) {
meansOfCollection = new _MeansOfCollectionSG();
meansOfCollection.decode(reader, xbContext);
if (bContent = !XMLStreamHelper.isEndContent(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}}
if (bContent && _MeansOfDepositSG.acceptsElem(tmpElemNS, tmpElemLocalName)) {
meansOfDeposit = new _MeansOfDepositSG();
meansOfDeposit.decode(reader, xbContext);
if (bContent = !XMLStreamHelper.isEndContent(reader)) {
   tmpElemLocalName = reader.LocalName;
   tmpElemNS = reader.NamespaceURI;
}}
// Last optional element. The names are not refreshed afterwards because nothing else is matched
// after it.
if (bContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[18], tmpElemNS, tmpElemLocalName)) {
rejectionOfTransfer = new ConfirmationType();
xbContext.decodeSchemaLocationAttrs (reader);
rejectionOfTransfer.decode(reader, xbContext, false, false);
bContent = XMLStreamHelper.moveToContentElement(reader);
}
            // When this class does the outermost decode, any child left over is an error. A
            // subclass that passes false instead gets bContent back and goes on matching its own
            // elements.
            if(decodeAllContent) {
               if(bContent) {
                  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
               }
            }
         }
         else {
            // Reached when neither the base type nor this class found any child element.
            throw new XBOccurrencesException(0);
         }
         return bContent;
      }
      catch(System.Xml.XmlException xmle) {
         // Reader-level XML errors surface as XBException, with the original exception kept as the
         // inner one.
         throw new XBException(xmle.ToString(), xmle);
      }
   }

      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         // Writes the base type's elements first, then this class's elements in the same order
         // decodeContent expects, so the output can be decoded back by this class.
         base.encodeContent(encoder, xbContext);

         String memberString;


// Optional scalars are written only when their flag is set. A cleared flag omits the element even
// if the field still holds a value.
if (_set_additionalStatement) {
   memberString = String_16384_Value.encode (additionalStatement, xbContext);
   encoder.encodeStartElement("AdditionalStatement", "", "");
   encoder.encodeChars(memberString);
   encoder.encodeEndElement();
}
if (_set_amountOfPenalty) {
   memberString = Double_12_2_Value.encode (amountOfPenalty, xbContext);
   encoder.encodeStartElement("AmountOfPenalty", "", "");
   // Numeric and boolean text is written with encodeCharsNoEscaping, while strings and catalog
   // codes go through encodeChars.
   encoder.encodeCharsNoEscaping(memberString);
   encoder.encodeEndElement();
}
if (_set_assignment) {
   memberString = BooleanValue.encode(assignment, xbContext);
   encoder.encodeStartElement("Assignment", "", "");
   encoder.encodeCharsNoEscaping(memberString);
   encoder.encodeEndElement();
}
 // consumerContract has no flag, so it is written on every encode, as false by default.
 memberString = BooleanValue.encode(consumerContract, xbContext);
   encoder.encodeStartElement("ConsumerContract", "", "");
   encoder.encodeCharsNoEscaping(memberString);
   encoder.encodeEndElement();
   // Enforces 1 to 10 claimant countries before anything is written for them. For example, an
   // 11-element array set through setCountryOfClaimant throws XBOccurrencesException(11), and a
   // null array throws it with 0.
   if (countryOfClaimant == null || _length_countryOfClaimant < 1 || _length_countryOfClaimant > 10) {
      throw new XBOccurrencesException(countryOfClaimant == null
          ? 0 : _length_countryOfClaimant);
   }
   // Writes only the first _length_countryOfClaimant slots, one CountryOfClaimant element each.
   if (countryOfClaimant != null) {
     for (int ii = 0; ii < _length_countryOfClaimant; ii++) {
 memberString = ISOCountryCatalogType.encode(countryOfClaimant[ii], xbContext);
   encoder.encodeStartElement("CountryOfClaimant", "", "");
   encoder.encodeChars(memberString);
   encoder.encodeEndElement();
     }
   }
   // Required single element: null stops encoding with an XBException.
   if (countryOfCourt == null) {
      throw new XBException("field countryOfCourt not set");
   }
 memberString = ISOCountryCatalogType.encode(countryOfCourt, xbContext);
   encoder.encodeStartElement("CountryOfCourt", "", "");
   encoder.encodeChars(memberString);
   encoder.encodeEndElement();
   // Same 1-to-10 check and per-slot writing as the claimant countries.
   if (countryOfDefendant == null || _length_countryOfDefendant < 1 || _length_countryOfDefendant > 10) {
      throw new XBOccurrencesException(countryOfDefendant == null
          ? 0 : _length_countryOfDefendant);
   }
   if (countryOfDefendant != null) {
     for (int ii = 0; ii < _length_countryOfDefendant; ii++) {
 memberString = ISOCountryCatalogType.encode(countryOfDefendant[ii], xbContext);
   encoder.encodeStartElement("CountryOfDefendant", "", "");
   encoder.encodeChars(memberString);
   encoder.encodeEndElement();
     }
   }
if (_set_defendantConsumer) {
   memberString = BooleanValue.encode(defendantConsumer, xbContext);
   encoder.encodeStartElement("DefendantConsumer", "", "");
   encoder.encodeCharsNoEscaping(memberString);
   encoder.encodeEndElement();
}
if (_set_domicileOfDefendant) {
   memberString = BooleanValue.encode(domicileOfDefendant, xbContext);
   encoder.encodeStartElement("DomicileOfDefendant", "", "");
   encoder.encodeCharsNoEscaping(memberString);
   encoder.encodeEndElement();
}
if (_set_explanationOfPayment) {
   memberString = String_128_Value.encode (explanationOfPayment, xbContext);
   encoder.encodeStartElement("ExplanationOfPayment", "", "");
   encoder.encodeChars(memberString);
   encoder.encodeEndElement();
}
// Reference-typed optional fields are written only when they are non-null.
if (kindOfPayment != null) {
 memberString = KindOfPaymentCatalogType.encode(kindOfPayment, xbContext);
   encoder.encodeStartElement("KindOfPayment", "", "");
   encoder.encodeChars(memberString);
   encoder.encodeEndElement();
}
if (_set_specificationOfPenalty) {
   memberString = String_128_Value.encode (specificationOfPenalty, xbContext);
   encoder.encodeStartElement("SpecificationOfPenalty", "", "");
   encoder.encodeChars(memberString);
   encoder.encodeEndElement();
}
// The group writes its own elements, so no wrapper element is opened here.
if (totalClaimGroup != null) {
 totalClaimGroup.encode(encoder, xbContext);
}
if (applicationConfirmation == null) {
      throw new XBException("field applicationConfirmation not set");
   }

   // The wrapper element is opened and closed here around the child's encode call, because encode
   // writes no start or end tag of its own.
   encoder.encodeStartElement("ApplicationConfirmation", "", "");
applicationConfirmation.encode(encoder, xbContext, null, false);
   encoder.encodeEndElement();

// Each item is wrapped in its own Claim element, in list order. A null or empty list writes
// nothing.
if (claim != null) {
      foreach (var itItem in claim) {
   encoder.encodeStartElement("Claim", "", "");
itItem.encode(encoder, xbContext, null, false);
   encoder.encodeEndElement();
}
}

if (cost != null) {
      foreach (var itItem in cost) {
   encoder.encodeStartElement("Cost", "", "");
itItem.encode(encoder, xbContext, null, false);
   encoder.encodeEndElement();
}
}

if (evidence != null) {
      foreach (var itItem in evidence) {
   encoder.encodeStartElement("Evidence", "", "");
itItem.encode(encoder, xbContext, null, false);
   encoder.encodeEndElement();
}
}

if (interest != null) {
      foreach (var itItem in interest) {
   encoder.encodeStartElement("Interest", "", "");
itItem.encode(encoder, xbContext, null, false);
   encoder.encodeEndElement();
}
}

if (jurisdiction != null) {
      foreach (var itItem in jurisdiction) {
   encoder.encodeStartElement("Jurisdiction", "", "");
itItem.encode(encoder, xbContext, null, false);
   encoder.encodeEndElement();
}
}
// Groups encode themselves with no wrapper, like totalClaimGroup.
if (meansOfCollection != null) {
 meansOfCollection.encode(encoder, xbContext, false);
}
if (meansOfDeposit != null) {
 meansOfDeposit.encode(encoder, xbContext, false);
}
// Optional trailing element, written only when non-null and last in the sequence, where
// decodeContent expects it.
if (rejectionOfTransfer != null) {
   encoder.encodeStartElement("RejectionOfTransfer", "", "");
rejectionOfTransfer.encode(encoder, xbContext, null, false);
   encoder.encodeEndElement();
}
  }

      /// <summary>
      /// Entry point for decoding an element whose start tag the reader is on. Namespaces and
      /// attributes are read first; then either an empty nilled element is asserted or the child
      /// elements are decoded.
      /// </summary>
      public override void decode(XmlTextReader reader,
           XBContext xbContext, bool isNilled, bool hasDefault) {

         // Records the namespace declarations on the start tag before anything else is read.
         base.decodeNamespaces(reader);

         // Captured while the reader is still on the element node itself, because the attribute
         // loop below moves the reader onto the attributes.
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

         bool attrMatch;

         attrMatch = reader.MoveToFirstAttribute();
         while(attrMatch) {
            String attrText = reader.Value;
            String attrNS = reader.NamespaceURI;
            String attrName = reader.LocalName;
            String attrPrefix = reader.Prefix;
            // Schema-instance attributes such as xsi:type or xsi:nil and namespace declarations
            // are skipped; every other attribute goes to decodeAttr.
            if(attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
               attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
               // Null presence flags are passed and the boolean result is ignored, so an
               // unrecognised attribute does not stop decoding here.
               decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
            }
            attrMatch = reader.MoveToNextAttribute();
         }

         validateAttrs(null);

         // A nilled element must have no content. decodeContent is then skipped, so every field
         // keeps its current value.
         if(isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         }
         else {
            // Passing true makes decodeContent reject any child element left over after the full
            // sequence.
            decodeContent (reader, xbContext, true);
         }
      }

      /// <summary>
      /// Writes the namespaces, an optional xsi:type, the attributes, and then either xsi:nil or
      /// the content. The enclosing start and end tags come from the caller, as encodeContent does
      /// for its own child types.
      /// </summary>
      public override void encode(XBXmlEncoder encoder,
                                  XBContext xbContext, XBQualifiedName elemDeclType,
                                  Boolean ignoreContent) {

         base.encodeNamespaces(encoder);

         // When the element was declared with a different type, for instance the base type,
         // XSD_TYPE differs from it and xsi:type is emitted. A null declared type or an equal one
         // writes no xsi:type.
         if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
         }
         encodeAttrs(encoder, xbContext);
         // ignoreContent marks the element nil and writes no children, even when fields are set.
         if(ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         }
         else {
            encodeContent(encoder, xbContext);
         }
      }
  }
}
