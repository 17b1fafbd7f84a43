/*
 * Holds one Formsheet_A_Type record in memory and converts it to and from XML through the runtime
 * library, after the FormsheetType base class has handled its own elements. Callers fill the
 * object through paired get/set methods and properties. Scalar and string members track presence
 * with _set_ flags, while reference members treat null as absent. The two country members keep a
 * backing array plus a separate count, and the five list members are created on first access.
 * decode reads attributes and then calls decodeContent, which walks the child elements in one
 * fixed order using the particleInfo names and enforces required members and counts. encodeContent
 * writes the same members in that same order, so the two methods must change together to keep
 * round trips working.
 */
using System;

namespace Talravo.Dortarex.Eum.V11.Payload
{
	public class Formsheet_A_Type : FormsheetType
	{
		/// <summary>
		/// Qualified schema type name of this class. encode compares the declared element type
		/// against it and writes xsi:type when they differ, so a reader can tell this type was sent
		/// in place of the declared one.
		/// </summary>
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", (string) "Formsheet_A_Type");

		/// <summary>
		/// Presence is decided by _set_additionalStatement, not by null, so a null string can still
		/// count as present.
		/// </summary>
		protected String additionalStatement = null;

		/// <summary>
		/// Presence flag for additionalStatement: while it is false, the getters throw and
		/// encodeContent skips the element. Every field with a matching _set_ flag follows this
		/// pattern.
		/// </summary>
		protected bool _set_additionalStatement = false;

		/// <summary>
		/// A double cannot be null, so 0.0 here says nothing about presence; only
		/// _set_amountOfPenalty does.
		/// </summary>
		protected double amountOfPenalty = 0.0;

		protected bool _set_amountOfPenalty = false;

		/// <summary>
		/// Reference-typed optional members like this one have no flag. Getters, isSet and
		/// encodeContent all treat null as absent, so assigning null through the setter unsets the
		/// member.
		/// </summary>
		protected LanguageOfProposalCatalogType applicationLanguage = null;

		protected bool assignment = false;

		protected bool _set_assignment = false;

		/// <summary>
		/// Required member with no presence flag. encodeContent always writes it, so false is sent
		/// when it was never assigned, and decodeContent throws if the element is missing.
		/// </summary>
		protected bool consumerContract = false;

		/// <summary>
		/// Only the first _length_countryOfClaimant slots of this array are in use. After decoding
		/// it has ten slots whatever the count, so its Length must never be read as the number of
		/// countries.
		/// </summary>
		protected ISOCountryCatalogType[] countryOfClaimant = null;

		/// <summary>
		/// Number of meaningful entries in countryOfClaimant; encodeContent requires it to be
		/// between 1 and 10.
		/// </summary>
		protected int _length_countryOfClaimant = 0;

		/// <summary>
		/// Required single country: null makes encodeContent throw, and decodeContent rejects input
		/// without it.
		/// </summary>
		protected ISOCountryCatalogType countryOfCourt = null;

		/// <summary>
		/// Same backing-array pattern as countryOfClaimant, counted by _length_countryOfDefendant
		/// and likewise limited to 1 to 10 entries.
		/// </summary>
		protected ISOCountryCatalogType[] countryOfDefendant = null;

		protected int _length_countryOfDefendant = 0;

		protected bool defendantConsumer = false;

		protected bool _set_defendantConsumer = false;

		protected bool domicileOfDefendant = false;

		protected bool _set_domicileOfDefendant = false;

		protected String explanationOfPayment = null;

		protected bool _set_explanationOfPayment = false;

		protected KindOfPaymentCatalogType kindOfPayment = null;

		protected String specificationOfPenalty = null;

		protected bool _set_specificationOfPenalty = false;

		/// <summary>
		/// Group of elements that TotalClaimGroup_Group decodes and encodes itself. It sits between
		/// SpecificationOfPenalty and ApplicationConfirmation and has no particleInfo entry.
		/// </summary>
		protected TotalClaimGroup_Group totalClaimGroup = null;

		/// <summary>
		/// Required nested element. It is compared through an object cast everywhere, so the null
		/// checks stay reference checks even if ConfirmationType overloads ==.
		/// </summary>
		protected ConfirmationType applicationConfirmation = null;

		/// <summary>
		/// Repeating child elements, zero or more of them. Null means the list was never created;
		/// an empty list counts as set but writes nothing. cost, evidence, interest and
		/// jurisdiction follow the same rule.
		/// </summary>
		protected global::System.Collections.Generic.IList<ClaimType> claim = null;

		protected global::System.Collections.Generic.IList<CostType> cost = null;

		protected global::System.Collections.Generic.IList<EvidenceType> evidence = null;

		protected global::System.Collections.Generic.IList<InterestType> interest = null;

		protected global::System.Collections.Generic.IList<JurisdictionType> jurisdiction = null;

		/// <summary>
		/// Handled like totalClaimGroup: _MeansOfCollectionSG matches and decodes it, not a
		/// particleInfo name. meansOfDeposit below works the same way.
		/// </summary>
		protected _MeansOfCollectionSG meansOfCollection = null;

		protected _MeansOfDepositSG meansOfDeposit = null;

		/// <summary>
		/// Optional last element of the sequence; null means absent.
		/// </summary>
		protected ConfirmationType rejectionOfTransfer = null;

		#region AdditionalStatement accessors
		public String getAdditionalStatement()
		{
			// Throws instead of returning null or a default, so callers should test
			// isSetAdditionalStatement first.
			if (!_set_additionalStatement)
				throw new com.objsys.xbinder.runtime.XBException("field additionalStatement not set");
			return additionalStatement;
		}

		public bool isSetAdditionalStatement()
		{
			return _set_additionalStatement;
		}

		/// <summary>
		/// Marks the field present even when value is null.
		/// </summary>
		public void setAdditionalStatement(String value)
		{
			additionalStatement = value;
			_set_additionalStatement = true;
		}

		/// <summary>
		/// This parameterless overload is the unset operation. It clears only the flag and leaves
		/// the old string in the field, so a later get throws and encodeContent omits the element.
		/// </summary>
		public void setAdditionalStatement()
		{
			_set_additionalStatement = false;
		}

		/// <summary>
		/// Property form of the same accessors. Its setter also marks the field present, and the
		/// property offers no way to unset.
		/// </summary>
		public String AdditionalStatement
		{
			get
			{
				if (!_set_additionalStatement)
					throw new com.objsys.xbinder.runtime.XBException("field additionalStatement not set");
				return additionalStatement;
			}
			set
			{
				additionalStatement = value;
				_set_additionalStatement = true;
			}
		}
		#endregion

		#region AmountOfPenalty accessors
		public double getAmountOfPenalty()
		{
			if (!_set_amountOfPenalty)
				throw new com.objsys.xbinder.runtime.XBException("field amountOfPenalty not set");
			return amountOfPenalty;
		}

		public bool isSetAmountOfPenalty()
		{
			return _set_amountOfPenalty;
		}

		/// <summary>
		/// Any double, including 0.0, becomes present once stored here.
		/// </summary>
		public void setAmountOfPenalty(double value)
		{
			amountOfPenalty = value;
			_set_amountOfPenalty = true;
		}

		/// <summary>
		/// Example: setAmountOfPenalty(12.5) followed by setAmountOfPenalty() makes
		/// isSetAmountOfPenalty false and getAmountOfPenalty throw, although the field still holds
		/// 12.5.
		/// </summary>
		public void setAmountOfPenalty()
		{
			_set_amountOfPenalty = false;
		}

		public double AmountOfPenalty
		{
			get
			{
				if (!_set_amountOfPenalty)
					throw new com.objsys.xbinder.runtime.XBException("field amountOfPenalty not set");
				return amountOfPenalty;
			}
			set
			{
				amountOfPenalty = value;
				_set_amountOfPenalty = true;
			}
		}
		#endregion

		#region ApplicationLanguage accessors
		public LanguageOfProposalCatalogType getApplicationLanguage()
		{
			// Absence is null here, so this member has no separate unset overload; passing null to
			// the setter clears it.
			if (applicationLanguage == null)
				throw new com.objsys.xbinder.runtime.XBException("field applicationLanguage not set");
			return applicationLanguage;
		}

		public bool isSetApplicationLanguage()
		{
			return applicationLanguage != null;
		}

		public void setApplicationLanguage(LanguageOfProposalCatalogType value)
		{
			applicationLanguage = value;
		}

		public LanguageOfProposalCatalogType ApplicationLanguage
		{
			get
			{
				if (applicationLanguage == null)
					throw new com.objsys.xbinder.runtime.XBException("field applicationLanguage not set");
				return applicationLanguage;
			}
			set
			{
				applicationLanguage = value;
			}
		}
		#endregion

		#region Assignment accessors
		public bool getAssignment()
		{
			if (!_set_assignment)
				throw new com.objsys.xbinder.runtime.XBException("field assignment not set");
			return assignment;
		}

		public bool isSetAssignment()
		{
			return _set_assignment;
		}

		/// <summary>
		/// Storing false still counts as present and is written out; only setAssignment() removes
		/// the element.
		/// </summary>
		public void setAssignment(bool value)
		{
			assignment = value;
			_set_assignment = true;
		}

		public void setAssignment()
		{
			_set_assignment = false;
		}

		public bool Assignment
		{
			get
			{
				if (!_set_assignment)
					throw new com.objsys.xbinder.runtime.XBException("field assignment not set");
				return assignment;
			}
			set
			{
				assignment = value;
				_set_assignment = true;
			}
		}
		#endregion

		#region ConsumerContract accessors
		/// <summary>
		/// Never throws: with no flag, an unassigned field simply reads as false.
		/// </summary>
		public bool getConsumerContract()
		{
			return consumerContract;
		}

		public void setConsumerContract(bool value)
		{
			consumerContract = value;
		}

		public bool ConsumerContract
		{
			get
			{
				return consumerContract;
			}
			set
			{
				consumerContract = value;
			}
		}
		#endregion

		#region CountryOfClaimant accessors
		/// <summary>
		/// Returns a fresh array trimmed to the used count, so callers never see the spare slots
		/// left by decoding, and changing the returned array does not touch the stored one.
		/// Example: after three countries are decoded the backing array has 10 slots and this
		/// returns 3 entries.
		/// </summary>
		public ISOCountryCatalogType[] getCountryOfClaimant()
		{
			if (countryOfClaimant == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfClaimant not set");
			ISOCountryCatalogType[] ret = new ISOCountryCatalogType[_length_countryOfClaimant];
			System.Array.Copy(countryOfClaimant, ret, _length_countryOfClaimant);
			return ret;
		}

		/// <summary>
		/// The index is checked against the used count, not the backing array size. With three
		/// entries, index 3 throws XBArrayException even though slot 3 exists after decoding.
		/// </summary>
		public ISOCountryCatalogType getCountryOfClaimant(int index)
		{
			if (countryOfClaimant == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfClaimant not set");
			if ((int)index >= _length_countryOfClaimant)
				throw new com.objsys.xbinder.runtime.XBArrayException(index);
			return countryOfClaimant[index];
		}

		/// <summary>
		/// Throws when the array was never created; 0 comes back only after an explicit zero-length
		/// set.
		/// </summary>
		public int getCountryOfClaimantLength()
		{
			if (countryOfClaimant == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfClaimant not set");
			return _length_countryOfClaimant;
		}

		public bool isSetCountryOfClaimant()
		{
			return countryOfClaimant != null;
		}

		/// <summary>
		/// Copies the caller's array, so later changes to that array do not reach this object; the
		/// entries themselves are shared references. A null value throws when value.Length is read.
		/// A zero-length value is stored but fails the 1 to 10 check in encodeContent.
		/// </summary>
		public void setCountryOfClaimant(ISOCountryCatalogType[] value)
		{
			countryOfClaimant = new ISOCountryCatalogType[value.Length];
			value.CopyTo(countryOfClaimant, 0);
			_length_countryOfClaimant = value.Length;
		}

		/// <summary>
		/// Replaces one existing entry. Another setCountryOfClaimant overload must create the array
		/// first; otherwise this throws "not set".
		/// </summary>
		public void setCountryOfClaimant(int index, ISOCountryCatalogType value)
		{
			if (countryOfClaimant == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfClaimant not set");
			if ((int)index >= _length_countryOfClaimant)
				throw new com.objsys.xbinder.runtime.XBArrayException(index);
			countryOfClaimant[index] = value;
		}

		/// <summary>
		/// Allocates length empty slots to be filled by index, for example setCountryOfClaimant(2),
		/// then setCountryOfClaimant(0, a) and setCountryOfClaimant(1, b). Any slot left null is
		/// handed to ISOCountryCatalogType.encode as null during encoding. Unlike the parameterless
		/// bool and string setters, this overload does not unset.
		/// </summary>
		public void setCountryOfClaimant(int length)
		{
			_length_countryOfClaimant = length;
			countryOfClaimant = new ISOCountryCatalogType[length];
		}

		/// <summary>
		/// Property form of the whole-array overloads, with the same copy-in and copy-out
		/// behaviour.
		/// </summary>
		public ISOCountryCatalogType[] CountryOfClaimant
		{
			get
			{
				if (countryOfClaimant == null)
					throw new com.objsys.xbinder.runtime.XBException("field countryOfClaimant not set");
				ISOCountryCatalogType[] ret = new ISOCountryCatalogType[_length_countryOfClaimant];
				System.Array.Copy(countryOfClaimant, ret, _length_countryOfClaimant);
				return ret;
			}
			set
			{
				countryOfClaimant = new ISOCountryCatalogType[value.Length];
				value.CopyTo(countryOfClaimant, 0);
				_length_countryOfClaimant = value.Length;
			}
		}
		#endregion

		#region CountryOfCourt accessors
		public ISOCountryCatalogType getCountryOfCourt()
		{
			if (countryOfCourt == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfCourt not set");
			return countryOfCourt;
		}

		public bool isSetCountryOfCourt()
		{
			return countryOfCourt != null;
		}

		public void setCountryOfCourt(ISOCountryCatalogType value)
		{
			countryOfCourt = value;
		}

		public ISOCountryCatalogType CountryOfCourt
		{
			get
			{
				if (countryOfCourt == null)
					throw new com.objsys.xbinder.runtime.XBException("field countryOfCourt not set");
				return countryOfCourt;
			}
			set
			{
				countryOfCourt = value;
			}
		}
		#endregion

		#region CountryOfDefendant accessors
		/// <summary>
		/// Same array, count and copying rules as the CountryOfClaimant accessors, applied to
		/// countryOfDefendant.
		/// </summary>
		public ISOCountryCatalogType[] getCountryOfDefendant()
		{
			if (countryOfDefendant == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfDefendant not set");
			ISOCountryCatalogType[] ret = new ISOCountryCatalogType[_length_countryOfDefendant];
			System.Array.Copy(countryOfDefendant, ret, _length_countryOfDefendant);
			return ret;
		}

		/// <summary>
		/// Bound check uses _length_countryOfDefendant, not the backing array length.
		/// </summary>
		public ISOCountryCatalogType getCountryOfDefendant(int index)
		{
			if (countryOfDefendant == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfDefendant not set");
			if ((int)index >= _length_countryOfDefendant)
				throw new com.objsys.xbinder.runtime.XBArrayException(index);
			return countryOfDefendant[index];
		}

		public int getCountryOfDefendantLength()
		{
			if (countryOfDefendant == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfDefendant not set");
			return _length_countryOfDefendant;
		}

		public bool isSetCountryOfDefendant()
		{
			return countryOfDefendant != null;
		}

		public void setCountryOfDefendant(ISOCountryCatalogType[] value)
		{
			countryOfDefendant = new ISOCountryCatalogType[value.Length];
			value.CopyTo(countryOfDefendant, 0);
			_length_countryOfDefendant = value.Length;
		}

		public void setCountryOfDefendant(int index, ISOCountryCatalogType value)
		{
			if (countryOfDefendant == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfDefendant not set");
			if ((int)index >= _length_countryOfDefendant)
				throw new com.objsys.xbinder.runtime.XBArrayException(index);
			countryOfDefendant[index] = value;
		}

		/// <summary>
		/// Allocates empty slots to be filled through setCountryOfDefendant(index, value);
		/// encodeContent still requires 1 to 10 of them.
		/// </summary>
		public void setCountryOfDefendant(int length)
		{
			_length_countryOfDefendant = length;
			countryOfDefendant = new ISOCountryCatalogType[length];
		}

		public ISOCountryCatalogType[] CountryOfDefendant
		{
			get
			{
				if (countryOfDefendant == null)
					throw new com.objsys.xbinder.runtime.XBException("field countryOfDefendant not set");
				ISOCountryCatalogType[] ret = new ISOCountryCatalogType[_length_countryOfDefendant];
				System.Array.Copy(countryOfDefendant, ret, _length_countryOfDefendant);
				return ret;
			}
			set
			{
				countryOfDefendant = new ISOCountryCatalogType[value.Length];
				value.CopyTo(countryOfDefendant, 0);
				_length_countryOfDefendant = value.Length;
			}
		}
		#endregion

		#region DefendantConsumer accessors
		public bool getDefendantConsumer()
		{
			if (!_set_defendantConsumer)
				throw new com.objsys.xbinder.runtime.XBException("field defendantConsumer not set");
			return defendantConsumer;
		}

		public bool isSetDefendantConsumer()
		{
			return _set_defendantConsumer;
		}

		public void setDefendantConsumer(bool value)
		{
			defendantConsumer = value;
			_set_defendantConsumer = true;
		}

		/// <summary>
		/// Clears only the flag, as the other parameterless setters do; the stored bool is left
		/// unchanged.
		/// </summary>
		public void setDefendantConsumer()
		{
			_set_defendantConsumer = false;
		}

		public bool DefendantConsumer
		{
			get
			{
				if (!_set_defendantConsumer)
					throw new com.objsys.xbinder.runtime.XBException("field defendantConsumer not set");
				return defendantConsumer;
			}
			set
			{
				defendantConsumer = value;
				_set_defendantConsumer = true;
			}
		}
		#endregion

		#region DomicileOfDefendant accessors
		public bool getDomicileOfDefendant()
		{
			if (!_set_domicileOfDefendant)
				throw new com.objsys.xbinder.runtime.XBException("field domicileOfDefendant not set");
			return domicileOfDefendant;
		}

		public bool isSetDomicileOfDefendant()
		{
			return _set_domicileOfDefendant;
		}

		public void setDomicileOfDefendant(bool value)
		{
			domicileOfDefendant = value;
			_set_domicileOfDefendant = true;
		}

		/// <summary>
		/// Unsets DomicileOfDefendant so it is no longer written; the field keeps its old value.
		/// </summary>
		public void setDomicileOfDefendant()
		{
			_set_domicileOfDefendant = false;
		}

		public bool DomicileOfDefendant
		{
			get
			{
				if (!_set_domicileOfDefendant)
					throw new com.objsys.xbinder.runtime.XBException("field domicileOfDefendant not set");
				return domicileOfDefendant;
			}
			set
			{
				domicileOfDefendant = value;
				_set_domicileOfDefendant = true;
			}
		}
		#endregion

		#region ExplanationOfPayment accessors
		public String getExplanationOfPayment()
		{
			if (!_set_explanationOfPayment)
				throw new com.objsys.xbinder.runtime.XBException("field explanationOfPayment not set");
			return explanationOfPayment;
		}

		public bool isSetExplanationOfPayment()
		{
			return _set_explanationOfPayment;
		}

		public void setExplanationOfPayment(String value)
		{
			explanationOfPayment = value;
			_set_explanationOfPayment = true;
		}

		/// <summary>
		/// Unsets the element while leaving the string in place; the getter throws afterwards.
		/// </summary>
		public void setExplanationOfPayment()
		{
			_set_explanationOfPayment = false;
		}

		public String ExplanationOfPayment
		{
			get
			{
				if (!_set_explanationOfPayment)
					throw new com.objsys.xbinder.runtime.XBException("field explanationOfPayment not set");
				return explanationOfPayment;
			}
			set
			{
				explanationOfPayment = value;
				_set_explanationOfPayment = true;
			}
		}
		#endregion

		#region KindOfPayment accessors
		public KindOfPaymentCatalogType getKindOfPayment()
		{
			if (kindOfPayment == null)
				throw new com.objsys.xbinder.runtime.XBException("field kindOfPayment not set");
			return kindOfPayment;
		}

		public bool isSetKindOfPayment()
		{
			return kindOfPayment != null;
		}

		/// <summary>
		/// Optional catalog value; passing null removes the element from the output.
		/// </summary>
		public void setKindOfPayment(KindOfPaymentCatalogType value)
		{
			kindOfPayment = value;
		}

		public KindOfPaymentCatalogType KindOfPayment
		{
			get
			{
				if (kindOfPayment == null)
					throw new com.objsys.xbinder.runtime.XBException("field kindOfPayment not set");
				return kindOfPayment;
			}
			set
			{
				kindOfPayment = value;
			}
		}
		#endregion

		#region SpecificationOfPenalty accessors
		public String getSpecificationOfPenalty()
		{
			if (!_set_specificationOfPenalty)
				throw new com.objsys.xbinder.runtime.XBException("field specificationOfPenalty not set");
			return specificationOfPenalty;
		}

		public bool isSetSpecificationOfPenalty()
		{
			return _set_specificationOfPenalty;
		}

		public void setSpecificationOfPenalty(String value)
		{
			specificationOfPenalty = value;
			_set_specificationOfPenalty = true;
		}

		/// <summary>
		/// Parameterless unset overload, clearing only _set_specificationOfPenalty.
		/// </summary>
		public void setSpecificationOfPenalty()
		{
			_set_specificationOfPenalty = false;
		}

		public String SpecificationOfPenalty
		{
			get
			{
				if (!_set_specificationOfPenalty)
					throw new com.objsys.xbinder.runtime.XBException("field specificationOfPenalty not set");
				return specificationOfPenalty;
			}
			set
			{
				specificationOfPenalty = value;
				_set_specificationOfPenalty = true;
			}
		}
		#endregion

		#region TotalClaimGroup accessors
		public TotalClaimGroup_Group getTotalClaimGroup()
		{
			if (totalClaimGroup == null)
				throw new com.objsys.xbinder.runtime.XBException("field totalClaimGroup not set");
			return totalClaimGroup;
		}

		public bool isSetTotalClaimGroup()
		{
			return totalClaimGroup != null;
		}

		/// <summary>
		/// Null removes the whole group from the output, since encodeContent writes it only when
		/// non-null.
		/// </summary>
		public void setTotalClaimGroup(TotalClaimGroup_Group value)
		{
			totalClaimGroup = value;
		}

		public TotalClaimGroup_Group TotalClaimGroup
		{
			get
			{
				if (totalClaimGroup == null)
					throw new com.objsys.xbinder.runtime.XBException("field totalClaimGroup not set");
				return totalClaimGroup;
			}
			set
			{
				totalClaimGroup = value;
			}
		}
		#endregion

		#region ApplicationConfirmation accessors
		public ConfirmationType getApplicationConfirmation()
		{
			// The object cast makes this a reference test that ignores any == overload on
			// ConfirmationType.
			if ((object)applicationConfirmation == null)
				throw new com.objsys.xbinder.runtime.XBException("field applicationConfirmation not set");
			return applicationConfirmation;
		}

		public bool isSetApplicationConfirmation()
		{
			return (object)applicationConfirmation != null;
		}

		/// <summary>
		/// Storing null here makes encodeContent throw, because this element is required.
		/// </summary>
		public void setApplicationConfirmation(ConfirmationType value)
		{
			applicationConfirmation = value;
		}

		public ConfirmationType ApplicationConfirmation
		{
			get
			{
				if ((object)applicationConfirmation == null)
					throw new com.objsys.xbinder.runtime.XBException("field applicationConfirmation not set");
				return applicationConfirmation;
			}
			set
			{
				applicationConfirmation = value;
			}
		}
		#endregion

		#region Claim accessors
		/// <summary>
		/// Creates and stores an empty list on the first call and returns the live list, so callers
		/// add Claim items straight into it. As a side effect, isSetClaim turns true even if
		/// nothing is ever added.
		/// </summary>
		public global::System.Collections.Generic.IList<ClaimType> getClaim()
		{
			if (claim == null)
				claim = new global::System.Collections.Generic.List<ClaimType>();
			return claim;
		}

		public bool isSetClaim()
		{
			return claim != null;
		}

		/// <summary>
		/// Drops the list; the next getClaim or Claim call starts a new empty one.
		/// </summary>
		public void unsetClaim()
		{
			claim = null;
		}

		/// <summary>
		/// Read-only: only unsetClaim or decoding replaces the list, and callers change it only
		/// through its contents.
		/// </summary>
		public global::System.Collections.Generic.IList<ClaimType> Claim
		{
			get
			{
				if (claim == null)
					claim = new global::System.Collections.Generic.List<ClaimType>();
				return claim;
			}
		}
		#endregion

		#region Cost accessors
		/// <summary>
		/// Cost, Evidence, Interest and Jurisdiction follow the same lazy-list rules as Claim.
		/// </summary>
		public global::System.Collections.Generic.IList<CostType> getCost()
		{
			if (cost == null)
				cost = new global::System.Collections.Generic.List<CostType>();
			return cost;
		}

		public bool isSetCost()
		{
			return cost != null;
		}

		public void unsetCost()
		{
			cost = null;
		}

		public global::System.Collections.Generic.IList<CostType> Cost
		{
			get
			{
				if (cost == null)
					cost = new global::System.Collections.Generic.List<CostType>();
				return cost;
			}
		}
		#endregion

		#region Evidence accessors
		public global::System.Collections.Generic.IList<EvidenceType> getEvidence()
		{
			if (evidence == null)
				evidence = new global::System.Collections.Generic.List<EvidenceType>();
			return evidence;
		}

		public bool isSetEvidence()
		{
			return evidence != null;
		}

		public void unsetEvidence()
		{
			evidence = null;
		}

		public global::System.Collections.Generic.IList<EvidenceType> Evidence
		{
			get
			{
				if (evidence == null)
					evidence = new global::System.Collections.Generic.List<EvidenceType>();
				return evidence;
			}
		}
		#endregion

		#region Interest accessors
		public global::System.Collections.Generic.IList<InterestType> getInterest()
		{
			if (interest == null)
				interest = new global::System.Collections.Generic.List<InterestType>();
			return interest;
		}

		public bool isSetInterest()
		{
			return interest != null;
		}

		public void unsetInterest()
		{
			interest = null;
		}

		public global::System.Collections.Generic.IList<InterestType> Interest
		{
			get
			{
				if (interest == null)
					interest = new global::System.Collections.Generic.List<InterestType>();
				return interest;
			}
		}
		#endregion

		#region Jurisdiction accessors
		public global::System.Collections.Generic.IList<JurisdictionType> getJurisdiction()
		{
			if (jurisdiction == null)
				jurisdiction = new global::System.Collections.Generic.List<JurisdictionType>();
			return jurisdiction;
		}

		public bool isSetJurisdiction()
		{
			return jurisdiction != null;
		}

		public void unsetJurisdiction()
		{
			jurisdiction = null;
		}

		public global::System.Collections.Generic.IList<JurisdictionType> Jurisdiction
		{
			get
			{
				if (jurisdiction == null)
					jurisdiction = new global::System.Collections.Generic.List<JurisdictionType>();
				return jurisdiction;
			}
		}
		#endregion

		#region MeansOfCollection accessors
		/// <summary>
		/// Throws when absent; use isSetMeansOfCollection first.
		/// </summary>
		public _MeansOfCollectionSG getMeansOfCollection()
		{
			if (meansOfCollection == null)
				throw new com.objsys.xbinder.runtime.XBException("field meansOfCollection not set");
			return meansOfCollection;
		}

		public bool isSetMeansOfCollection()
		{
			return meansOfCollection != null;
		}

		public void setMeansOfCollection(_MeansOfCollectionSG value)
		{
			meansOfCollection = value;
		}

		public _MeansOfCollectionSG MeansOfCollection
		{
			get
			{
				if (meansOfCollection == null)
					throw new com.objsys.xbinder.runtime.XBException("field meansOfCollection not set");
				return meansOfCollection;
			}
			set
			{
				meansOfCollection = value;
			}
		}
		#endregion

		#region MeansOfDeposit accessors
		/// <summary>
		/// Same access rule as MeansOfCollection: null means absent, and the getter throws on it.
		/// </summary>
		public _MeansOfDepositSG getMeansOfDeposit()
		{
			if (meansOfDeposit == null)
				throw new com.objsys.xbinder.runtime.XBException("field meansOfDeposit not set");
			return meansOfDeposit;
		}

		public bool isSetMeansOfDeposit()
		{
			return meansOfDeposit != null;
		}

		public void setMeansOfDeposit(_MeansOfDepositSG value)
		{
			meansOfDeposit = value;
		}

		public _MeansOfDepositSG MeansOfDeposit
		{
			get
			{
				if (meansOfDeposit == null)
					throw new com.objsys.xbinder.runtime.XBException("field meansOfDeposit not set");
				return meansOfDeposit;
			}
			set
			{
				meansOfDeposit = value;
			}
		}
		#endregion

		#region RejectionOfTransfer accessors
		public ConfirmationType getRejectionOfTransfer()
		{
			// Object cast again, keeping this a plain reference test against null.
			if ((object)rejectionOfTransfer == null)
				throw new com.objsys.xbinder.runtime.XBException("field rejectionOfTransfer not set");
			return rejectionOfTransfer;
		}

		public bool isSetRejectionOfTransfer()
		{
			return (object)rejectionOfTransfer != null;
		}

		public void setRejectionOfTransfer(ConfirmationType value)
		{
			rejectionOfTransfer = value;
		}

		public ConfirmationType RejectionOfTransfer
		{
			get
			{
				if ((object)rejectionOfTransfer == null)
					throw new com.objsys.xbinder.runtime.XBException("field rejectionOfTransfer not set");
				return rejectionOfTransfer;
			}
			set
			{
				rejectionOfTransfer = value;
			}
		}
		#endregion

		/// <summary>
		/// Element names in schema order, read by position in decodeContent: index 0 is
		/// AdditionalStatement and index 19 is RejectionOfTransfer. The three grouped members are
		/// not listed, so from ApplicationConfirmation onward an index no longer equals the field's
		/// place in the sequence. Inserting a name shifts every later index used below. All names
		/// have an empty namespace.
		/// </summary>
		protected static object[] particleInfo = new object[]{new com.objsys.xbinder.runtime.XBQualifiedName(@"", "AdditionalStatement"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "AmountOfPenalty"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "ApplicationLanguage"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "Assignment"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "ConsumerContract"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "CountryOfClaimant"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "CountryOfCourt"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "CountryOfDefendant"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "DefendantConsumer"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "DomicileOfDefendant"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "ExplanationOfPayment"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "KindOfPayment"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "SpecificationOfPenalty"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "ApplicationConfirmation"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "Claim"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "Cost"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "Evidence"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "Interest"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "Jurisdiction"), new com.objsys.xbinder.runtime.XBQualifiedName(@"", "RejectionOfTransfer")};

		/// <summary>
		/// This type adds no attributes, so validation is left entirely to the base class.
		/// </summary>
		protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}

		/// <summary>
		/// Returns true only when the base class claims the attribute. decode ignores the false
		/// result for any other attribute, so unknown attributes are dropped rather than rejected.
		/// </summary>
		protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
				return true;
			return false;
		}

		/// <summary>
		/// Writes only the base class attributes, since this type declares none.
		/// </summary>
		protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}

		/// <summary>
		/// Reads the child elements as one strict sequence in schema order. hasMore says whether
		/// the reader sits on another child, and localName and namespaceURI are refreshed after
		/// each consumed element so the next test sees the current one. Optional elements are tried
		/// once and skipped when the name differs. Required ones throw XBUnexpectedElementException
		/// if another element is there, or XBOccurrencesException if content has ended. Returns
		/// whether unread children remain, so a subclass can continue.
		/// </summary>
		protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// The base class consumes its own elements first. Passing false keeps it from
				// rejecting the elements that belong to this type.
				bool hasMore = base.decodeContent(reader, xbContext, false);
				if (hasMore)
				{
					String localName = null;
					String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// Every test repeats hasMore because the previous element may have been the
					// last child.
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// Free-text strings are decoded from the raw text without whitespace
						// collapsing, unlike the numeric, boolean and catalog values below.
						String enc = reader.ReadString();
						additionalStatement = String_16384_Value.decode(enc, xbContext);
						_set_additionalStatement = true;
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String enc = reader.ReadString();
						// XML Schema whitespace collapsing trims the text and merges inner runs,
						// so ' 150.00 ' becomes '150.00' before the value is decoded.
						enc = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(enc);
						amountOfPenalty = Double_12_2_Value.decode(enc, xbContext);
						_set_amountOfPenalty = true;
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String enc = reader.ReadString();
						enc = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(enc);
						applicationLanguage = @LanguageOfProposalCatalogType.decode(enc, xbContext);
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String enc = reader.ReadString();
						enc = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(enc);
						assignment = BooleanValue.decode(enc, xbContext);
						_set_assignment = true;
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// First required element. If something else or nothing is found here, decoding
					// stops with an exception, so any earlier optional elements must appear before
					// it and in order. Example: Assignment placed before AmountOfPenalty matches
					// index 3, after which AmountOfPenalty is current and this test throws
					// XBUnexpectedElementException naming it.
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String enc = reader.ReadString();
						enc = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(enc);
						// No presence flag to set here; the value itself is the only state.
						consumerContract = BooleanValue.decode(enc, xbContext);
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (hasMore)
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
						else
							throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "consumerContract");
					}
					// Starts a fresh array of ten slots, the most this decoder reads. Resetting
					// the count to 0 discards anything set before decoding.
					_length_countryOfClaimant = 0;
					countryOfClaimant = new ISOCountryCatalogType[10];
					if (hasMore)
					{
						while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[5], namespaceURI, localName))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							String enc = reader.ReadString();
							enc = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(enc);
							// Each decoded entry goes into the next free slot, and the count moves
							// on.
							countryOfClaimant[_length_countryOfClaimant] = ISOCountryCatalogType.decode(enc, xbContext);
							_length_countryOfClaimant++;
							hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							if (!hasMore)
								break;
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							// Stops at ten so the fixed array cannot overflow. An eleventh
							// CountryOfClaimant then stays current, fails the CountryOfCourt test
							// and throws XBUnexpectedElementException.
							if (_length_countryOfClaimant >= 10)
								break;
						}
					}
					// With zero entries and no more content, the count itself is reported as too
					// low.
					if (_length_countryOfClaimant < 1 && !hasMore)
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(_length_countryOfClaimant, "countryOfClaimant");
					// With zero entries but another element present, that element is out of place,
					// because at least one CountryOfClaimant must come at this point.
					if (_length_countryOfClaimant == 0)
					{
						if (hasMore)
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
					}
					// CountryOfCourt is required exactly once, directly after the claimant
					// countries.
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[6], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String enc = reader.ReadString();
						enc = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(enc);
						countryOfCourt = ISOCountryCatalogType.decode(enc, xbContext);
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (hasMore)
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
						else
							throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "countryOfCourt");
					}
					// Same ten-slot read and 1 to 10 rule as for countryOfClaimant.
					_length_countryOfDefendant = 0;
					countryOfDefendant = new ISOCountryCatalogType[10];
					if (hasMore)
					{
						while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[7], namespaceURI, localName))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							String enc = reader.ReadString();
							enc = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(enc);
							countryOfDefendant[_length_countryOfDefendant] = ISOCountryCatalogType.decode(enc, xbContext);
							_length_countryOfDefendant++;
							hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							if (!hasMore)
								break;
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
							if (_length_countryOfDefendant >= 10)
								break;
						}
					}
					if (_length_countryOfDefendant < 1 && !hasMore)
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(_length_countryOfDefendant, "countryOfDefendant");
					if (_length_countryOfDefendant == 0)
					{
						if (hasMore)
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
					}
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[8], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String enc = reader.ReadString();
						enc = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(enc);
						defendantConsumer = BooleanValue.decode(enc, xbContext);
						_set_defendantConsumer = true;
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[9], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String enc = reader.ReadString();
						enc = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(enc);
						domicileOfDefendant = BooleanValue.decode(enc, xbContext);
						_set_domicileOfDefendant = true;
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[10], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String enc = reader.ReadString();
						// Raw text again, with no whitespace collapsing, as for
						// AdditionalStatement.
						explanationOfPayment = String_128_Value.decode(enc, xbContext);
						_set_explanationOfPayment = true;
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[11], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String enc = reader.ReadString();
						enc = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(enc);
						kindOfPayment = @KindOfPaymentCatalogType.decode(enc, xbContext);
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[12], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String enc = reader.ReadString();
						specificationOfPenalty = String_128_Value.decode(enc, xbContext);
						_set_specificationOfPenalty = true;
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// The group type itself decides whether the current element starts it, and
					// then reads its own members.
					if (hasMore && TotalClaimGroup_Group.acceptsElem(namespaceURI, localName))
					{
						totalClaimGroup = new TotalClaimGroup_Group();
						totalClaimGroup.decode(reader, xbContext);
						// The reader is not advanced again after the group decode; hasMore comes
						// only from whether the parent's end has been reached.
						hasMore = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// A missing or misplaced ApplicationConfirmation ends decoding with an
					// exception, as for ConsumerContract and CountryOfCourt.
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[13], namespaceURI, localName))
					{
						// Assigned to the field before its own decode runs, so a failure inside
						// that decode leaves a partly filled object in place.
						applicationConfirmation = new ConfirmationType();
						xbContext.decodeSchemaLocationAttrs(reader);
						applicationConfirmation.decode(reader, xbContext, false, false);
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (hasMore)
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
						else
							throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "applicationConfirmation");
					}
					// Each list is replaced by a new empty one even when no matching element
					// follows, so after decoding isSetClaim and the other list isSet methods
					// report true. These lists accept any number of entries.
					int occurrences = 0;
					claim = new global::System.Collections.Generic.List<ClaimType>();
					if (hasMore)
					{
						while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[14], namespaceURI, localName))
						{
							ClaimType elem = new ClaimType();
							xbContext.decodeSchemaLocationAttrs(reader);
							elem.decode(reader, xbContext, false, false);
							claim.Add(elem);
							occurrences++;
							hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							if (!hasMore)
								break;
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// Cost elements are read only after all Claim elements; the same holds for
					// each later list.
					occurrences = 0;
					cost = new global::System.Collections.Generic.List<CostType>();
					if (hasMore)
					{
						while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[15], namespaceURI, localName))
						{
							CostType elem = new CostType();
							xbContext.decodeSchemaLocationAttrs(reader);
							elem.decode(reader, xbContext, false, false);
							cost.Add(elem);
							occurrences++;
							hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							if (!hasMore)
								break;
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					occurrences = 0;
					evidence = new global::System.Collections.Generic.List<EvidenceType>();
					if (hasMore)
					{
						while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[16], namespaceURI, localName))
						{
							EvidenceType elem = new EvidenceType();
							xbContext.decodeSchemaLocationAttrs(reader);
							elem.decode(reader, xbContext, false, false);
							evidence.Add(elem);
							occurrences++;
							hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							if (!hasMore)
								break;
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					occurrences = 0;
					interest = new global::System.Collections.Generic.List<InterestType>();
					if (hasMore)
					{
						while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[17], namespaceURI, localName))
						{
							InterestType elem = new InterestType();
							xbContext.decodeSchemaLocationAttrs(reader);
							elem.decode(reader, xbContext, false, false);
							interest.Add(elem);
							occurrences++;
							hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							if (!hasMore)
								break;
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					occurrences = 0;
					jurisdiction = new global::System.Collections.Generic.List<JurisdictionType>();
					if (hasMore)
					{
						while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[18], namespaceURI, localName))
						{
							JurisdictionType elem = new JurisdictionType();
							xbContext.decodeSchemaLocationAttrs(reader);
							elem.decode(reader, xbContext, false, false);
							jurisdiction.Add(elem);
							occurrences++;
							hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							if (!hasMore)
								break;
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// As with TotalClaimGroup, the group class accepts or declines the current
					// element, and presence ends with the parent's end rather than an explicit
					// advance.
					if (hasMore && _MeansOfCollectionSG.acceptsElem(namespaceURI, localName))
					{
						meansOfCollection = new _MeansOfCollectionSG();
						meansOfCollection.decode(reader, xbContext);
						hasMore = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasMore && _MeansOfDepositSG.acceptsElem(namespaceURI, localName))
					{
						meansOfDeposit = new _MeansOfDepositSG();
						meansOfDeposit.decode(reader, xbContext);
						hasMore = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
						if (hasMore)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// Last element of the sequence. localName is not refreshed afterwards, because
					// nothing later is matched here.
					if (hasMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[19], namespaceURI, localName))
					{
						rejectionOfTransfer = new ConfirmationType();
						xbContext.decodeSchemaLocationAttrs(reader);
						rejectionOfTransfer.decode(reader, xbContext, false, false);
						hasMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// Only the outermost call checks for leftovers. With decodeAllContent true,
					// any element still current means the input held something this sequence could
					// not place.
					if (decodeAllContent)
					{
						if (hasMore)
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
				{
					// Reached when the base consumed every child. This type has required elements,
					// so empty content is an occurrence error.
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
				}
				return hasMore;
			}
			catch (System.Xml.XmlException ex)
			{
				// Reader parse errors are rethrown as the runtime's XBException with the original
				// as the inner exception, so callers can catch one exception type.
				throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes the base elements and then this type's members, in the order decodeContent reads
		/// them, so the output decodes back. Optional members are written only when present, and
		/// required ones throw when missing. Because elements are written as it goes, a throw
		/// leaves partial output in the encoder.
		/// </summary>
		protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
			if (_set_additionalStatement)
			{
				String text = String_16384_Value.encode(additionalStatement, xbContext);
				encoder.encodeStartElement("AdditionalStatement", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (_set_amountOfPenalty)
			{
				String text = Double_12_2_Value.encode(amountOfPenalty, xbContext);
				encoder.encodeStartElement("AmountOfPenalty", "", "");
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (applicationLanguage != null)
			{
				String text = LanguageOfProposalCatalogType.encode(applicationLanguage, xbContext);
				encoder.encodeStartElement("ApplicationLanguage", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (_set_assignment)
			{
				String text = BooleanValue.encode(assignment, xbContext);
				encoder.encodeStartElement("Assignment", "", "");
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			{
				String text = BooleanValue.encode(consumerContract, xbContext);
				encoder.encodeStartElement("ConsumerContract", "", "");
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			// Enforces 1 to 10 entries before any of them is written. Example: after
			// setCountryOfClaimant(12) this throws XBOccurrencesException with 12, and a never-set
			// array reports 0.
			if (countryOfClaimant == null || _length_countryOfClaimant < 1 || _length_countryOfClaimant > 10)
				throw new com.objsys.xbinder.runtime.XBOccurrencesException(countryOfClaimant==null ? 0 : (int)_length_countryOfClaimant);
			if (countryOfClaimant != null)
			{
				// Writes only the used count, so the spare slots left by decoding never appear in
				// the output.
				for (int index = 0; index < _length_countryOfClaimant; index++)
				{
					String text = ISOCountryCatalogType.encode(countryOfClaimant[index], xbContext);
					encoder.encodeStartElement("CountryOfClaimant", "", "");
					encoder.encodeChars(text);
					encoder.encodeEndElement();
				}
			}
			// CountryOfCourt is required; a null value stops encoding here.
			if (countryOfCourt == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfCourt not set");
			{
				String text = ISOCountryCatalogType.encode(countryOfCourt, xbContext);
				encoder.encodeStartElement("CountryOfCourt", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (countryOfDefendant == null || _length_countryOfDefendant < 1 || _length_countryOfDefendant > 10)
				throw new com.objsys.xbinder.runtime.XBOccurrencesException(countryOfDefendant==null ? 0 : (int)_length_countryOfDefendant);
			if (countryOfDefendant != null)
			{
				for (int index = 0; index < _length_countryOfDefendant; index++)
				{
					String text = ISOCountryCatalogType.encode(countryOfDefendant[index], xbContext);
					encoder.encodeStartElement("CountryOfDefendant", "", "");
					encoder.encodeChars(text);
					encoder.encodeEndElement();
				}
			}
			if (_set_defendantConsumer)
			{
				String text = BooleanValue.encode(defendantConsumer, xbContext);
				encoder.encodeStartElement("DefendantConsumer", "", "");
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_domicileOfDefendant)
			{
				String text = BooleanValue.encode(domicileOfDefendant, xbContext);
				encoder.encodeStartElement("DomicileOfDefendant", "", "");
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_explanationOfPayment)
			{
				String text = String_128_Value.encode(explanationOfPayment, xbContext);
				encoder.encodeStartElement("ExplanationOfPayment", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (kindOfPayment != null)
			{
				String text = KindOfPaymentCatalogType.encode(kindOfPayment, xbContext);
				encoder.encodeStartElement("KindOfPayment", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (_set_specificationOfPenalty)
			{
				String text = String_128_Value.encode(specificationOfPenalty, xbContext);
				encoder.encodeStartElement("SpecificationOfPenalty", "", "");
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			// The group writes its own elements; no wrapper element is added here.
			if (totalClaimGroup != null)
			{
				totalClaimGroup.encode(encoder, xbContext);
			}
			// Required element: encoding stops with an exception when it is absent.
			if ((object)applicationConfirmation == null)
				throw new com.objsys.xbinder.runtime.XBException("field applicationConfirmation not set");
			{
				// This method writes the wrapper element, and the nested object writes its content
				// between the start and end tags.
				encoder.encodeStartElement("ApplicationConfirmation", "", "");
				applicationConfirmation.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// A null or empty list writes nothing; otherwise each entry becomes one Claim element,
			// in list order.
			if (claim != null)
			{
				foreach (ClaimType elem in claim)
				{
					encoder.encodeStartElement("Claim", "", "");
					elem.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
			if (cost != null)
			{
				foreach (CostType elem in cost)
				{
					encoder.encodeStartElement("Cost", "", "");
					elem.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
			if (evidence != null)
			{
				foreach (EvidenceType elem in evidence)
				{
					encoder.encodeStartElement("Evidence", "", "");
					elem.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
			if (interest != null)
			{
				foreach (InterestType elem in interest)
				{
					encoder.encodeStartElement("Interest", "", "");
					elem.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
			if (jurisdiction != null)
			{
				foreach (JurisdictionType elem in jurisdiction)
				{
					encoder.encodeStartElement("Jurisdiction", "", "");
					elem.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
			// Group members write their own elements; false is passed to the group encode each
			// time.
			if (meansOfCollection != null)
			{
				meansOfCollection.encode(encoder, xbContext, false);
			}
			if (meansOfDeposit != null)
			{
				meansOfDeposit.encode(encoder, xbContext, false);
			}
			// Optional final element, written only when present.
			if ((object)rejectionOfTransfer != null)
			{
				encoder.encodeStartElement("RejectionOfTransfer", "", "");
				rejectionOfTransfer.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Entry point for one element. It reads the namespace declarations, records whether the
		/// element is empty, hands each ordinary attribute to decodeAttr, validates, and then reads
		/// the content unless the element is nilled.
		/// </summary>
		public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Recorded before the reader moves onto the attributes.
			elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			bool moreAttrs = reader.MoveToFirstAttribute();
			while (moreAttrs)
			{
				String enc = reader.Value;
				String namespaceURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				
				// Attributes in the XML Schema instance and xmlns namespaces are skipped, so
				// decodeAttr only sees ordinary attributes.
				if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
				    namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(localName, namespaceURI, prefix, enc, null, xbContext);
				}
				moreAttrs = reader.MoveToNextAttribute();
			}
			// Null presence flags are passed, matching the null handed to decodeAttr above.
			validateAttrs(null);
			if (isNilled)
			{
				// A nilled element must have no content; assertEmptyElement enforces that instead
				// of decoding any children.
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes this the outermost level, so leftover children are rejected.
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Writes the namespaces, an xsi:type when the declared element type differs, and the
		/// attributes, then either xsi:nil="true" or the full content.
		/// </summary>
		public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// Example: when an element declared with some other type holds this object,
			// elemDeclType differs from XSD_TYPE and xsi:type names Formsheet_A_Type. A null
			// elemDeclType writes no xsi:type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, only the nil marker is written and no content, so the
			// required-member checks in encodeContent are not reached.
			if (ignoreContent)
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			else
				encodeContent(encoder, xbContext);
		}
	}
}
