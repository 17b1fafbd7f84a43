/*
 * Holds the data of one Formsheet_A_Type element and converts it to and from XML, as a subclass of
 * FormsheetType whose own attributes and leading content are always handled first. Optional
 * scalars and strings pair a value with a _set_ flag. Single object fields and the two country
 * arrays count as absent when null, and the repeating children sit in lists that are created on
 * first use. decode reads namespaces and attributes, then calls decodeContent, which walks the
 * child elements in one fixed order and throws on a missing required element or an unexpected one.
 * encodeContent writes the same order back, after checking the required fields and the 1 to 10
 * bounds of the two country arrays.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using com.objsys.xbinder;
using com.objsys.xbinder.runtime;

using Talravo.Dortarex.Eum.V7.Payload;
namespace Talravo.Dortarex.Eum.V7.Payload
{
/// <summary>
/// decodeContent and encodeContent call the base class first, so FormsheetType's child elements
/// always come before the ones handled here.
/// </summary>
public  class Formsheet_A_Type  : FormsheetType
{
	/// <summary>
	/// Each scalar and string below pairs a value with a _set_ flag. The flag alone decides whether
	/// the getter returns or throws and whether encodeContent writes the element, so a stored value
	/// whose flag is cleared is ignored.
	/// </summary>
	protected String additionalStatement  ;
	protected bool _set_additionalStatement = false;
	/// <summary>
	/// 0 is a valid set value here and differs from absent, which is told only by
	/// _set_amountOfPenalty.
	/// </summary>
	protected double amountOfPenalty  ;
	protected bool _set_amountOfPenalty = false;
	protected bool assignment  ;
	protected bool _set_assignment = false;
	/// <summary>
	/// consumerContract has no flag: it starts false, its getter never throws, and encodeContent
	/// always writes it, matching decodeContent, where the element is required.
	/// </summary>
	protected bool consumerContract  ;
	/// <summary>
	/// The array can be longer than the logical count in _length_countryOfClaimant. decodeContent
	/// allocates 10 slots, so after reading 3 claimant countries the array length is 10 and the
	/// count is 3. The getters, the index checks and the encode loop all use the count, not the
	/// array length.
	/// </summary>
	protected ISOCountryCatalogType[] countryOfClaimant  ;
	protected int _length_countryOfClaimant;
	/// <summary>
	/// Single object fields like this one have no flag: null means absent, so passing null to the
	/// setter unsets them.
	/// </summary>
	protected ISOCountryCatalogType countryOfCourt  ;
	protected ISOCountryCatalogType[] countryOfDefendant  ;
	protected int _length_countryOfDefendant;
	protected bool defendantConsumer  ;
	protected bool _set_defendantConsumer = false;
	protected bool domicileOfDefendant  ;
	protected bool _set_domicileOfDefendant = false;
	protected String explanationOfPayment  ;
	protected bool _set_explanationOfPayment = false;
	protected KindOfPaymentCatalogType kindOfPayment  ;
	protected String specificationOfPenalty  ;
	protected bool _set_specificationOfPenalty = false;
	/// <summary>
	/// This group field and the two _SG fields have no particleInfo entry. decodeContent recognises
	/// them through their own acceptsElem, and they encode themselves without a wrapper element
	/// added by this class.
	/// </summary>
	protected TotalClaimGroup_Group totalClaimGroup  ;
	/// <summary>
	/// Required on both decode and encode; decoded as a nested ConfirmationType rather than as
	/// text.
	/// </summary>
	protected ConfirmationType applicationConfirmation  ;

	/// <summary>
	/// The five lists are created on first access by their getters and replaced with fresh lists by
	/// every decode. Null means never touched or explicitly unset; a null list and an empty list
	/// both encode to nothing.
	/// </summary>
	protected IList<ClaimType> claim  ;
	protected IList<CostType> cost  ;
	protected IList<EvidenceType> evidence  ;
	protected IList<InterestType> interest  ;
	protected IList<JurisdictionType> jurisdiction  ;
	protected _MeansOfCollectionSG meansOfCollection  ;
	protected _MeansOfDepositSG meansOfDeposit  ;
	protected ConfirmationType rejectionOfTransfer  ;

	/// <summary>
	/// Schema type name that encode compares with the declared element type to decide whether an
	/// xsi:type attribute must be written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0","Formsheet_A_Type");
	/// <summary>
	/// Expected child names, indexed in the order decodeContent tests them: 0 is
	/// AdditionalStatement and 18 is RejectionOfTransfer. Inserting or reordering an entry shifts
	/// every later index used in decodeContent. All names have an empty namespace, so the children
	/// are matched unqualified.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName("","AdditionalStatement"),
		new XBQualifiedName("","AmountOfPenalty"),
		new XBQualifiedName("","Assignment"),
		new XBQualifiedName("","ConsumerContract"),
		new XBQualifiedName("","CountryOfClaimant"),
		new XBQualifiedName("","CountryOfCourt"),
		new XBQualifiedName("","CountryOfDefendant"),
		new XBQualifiedName("","DefendantConsumer"),
		new XBQualifiedName("","DomicileOfDefendant"),
		new XBQualifiedName("","ExplanationOfPayment"),
		new XBQualifiedName("","KindOfPayment"),
		new XBQualifiedName("","SpecificationOfPenalty"),
		new XBQualifiedName("","ApplicationConfirmation"),
		new XBQualifiedName("","Claim"),
		new XBQualifiedName("","Cost"),
		new XBQualifiedName("","Evidence"),
		new XBQualifiedName("","Interest"),
		new XBQualifiedName("","Jurisdiction"),
		new XBQualifiedName("","RejectionOfTransfer")	};

/// <summary>
/// Throws XBException while the flag is clear, even if a string was stored earlier; a null passed
/// to the setter counts as set and is returned.
/// </summary>
public String getAdditionalStatement()
{
	if (! _set_additionalStatement)
		throw new com.objsys.xbinder.runtime.XBException("field additionalStatement not set");
	return additionalStatement;
}

public bool isSetAdditionalStatement()
{
	return _set_additionalStatement;
}


/// <summary>
/// Marks the field present whatever the value, null included.
/// </summary>
public void setAdditionalStatement(String value)
{
	additionalStatement=value;
	_set_additionalStatement = true;
}

/// <summary>
/// This overload only clears the flag. The old string stays in the field, but the getter throws for
/// it and encodeContent does not write it.
/// </summary>
public void setAdditionalStatement()
{
	_set_additionalStatement = false;
}

/// <summary>
/// Property form of the same field; its getter throws exactly as getAdditionalStatement does.
/// </summary>
public String AdditionalStatement
{
        get {
		if (! _set_additionalStatement)
			throw new com.objsys.xbinder.runtime.XBException("field additionalStatement not set");
		return additionalStatement;
        }
        set {
		additionalStatement = value;
		_set_additionalStatement = true;
        }
}

/// <summary>
/// Returns the double only after the setter or decodeContent has set the flag.
/// </summary>
public double getAmountOfPenalty()
{
	if (! _set_amountOfPenalty)
		throw new com.objsys.xbinder.runtime.XBException("field amountOfPenalty not set");
	return amountOfPenalty;
}

public bool isSetAmountOfPenalty()
{
	return _set_amountOfPenalty;
}


public void setAmountOfPenalty(double value)
{
	amountOfPenalty=value;
	_set_amountOfPenalty = true;
}

/// <summary>
/// Clears presence only; the stored number is kept but no longer readable or encoded.
/// </summary>
public void setAmountOfPenalty()
{
	_set_amountOfPenalty = false;
}

public double AmountOfPenalty
{
        get {
		if (! _set_amountOfPenalty)
			throw new com.objsys.xbinder.runtime.XBException("field amountOfPenalty not set");
		return amountOfPenalty;
        }
        set {
		amountOfPenalty = value;
		_set_amountOfPenalty = true;
        }
}

/// <summary>
/// Presence is tracked apart from the value: set to false writes an Assignment element holding
/// false, while unset writes none.
/// </summary>
public bool getAssignment()
{
	if (! _set_assignment)
		throw new com.objsys.xbinder.runtime.XBException("field assignment not set");
	return assignment;
}

public bool isSetAssignment()
{
	return _set_assignment;
}


public void setAssignment(bool value)
{
	assignment=value;
	_set_assignment = true;
}

public void setAssignment()
{
	_set_assignment = false;
}

public bool Assignment
{
        get {
		if (! _set_assignment)
			throw new com.objsys.xbinder.runtime.XBException("field assignment not set");
		return assignment;
        }
        set {
		assignment = value;
		_set_assignment = true;
        }
}

/// <summary>
/// Never throws because the field has no presence flag; an instance never decoded or set reports
/// false.
/// </summary>
public bool getConsumerContract()
{
	return consumerContract;
}


public void setConsumerContract(bool value)
{
	consumerContract=value;
}

public bool ConsumerContract
{
        get {
		return consumerContract;
        }
        set {
		consumerContract = value;
        }
}

/// <summary>
/// Returns a new array that holds only the first count entries, so changes to the result do not
/// reach this object. Throws while the field is null, which is its state before any set or decode.
/// </summary>
public ISOCountryCatalogType[] getCountryOfClaimant()
{
	if (countryOfClaimant == null)
		throw new com.objsys.xbinder.runtime.XBException("field countryOfClaimant not set");
	ISOCountryCatalogType[] countryOfClaimant_copy = new ISOCountryCatalogType[_length_countryOfClaimant];
	Array.Copy(countryOfClaimant, countryOfClaimant_copy, _length_countryOfClaimant);
	return countryOfClaimant_copy;
}

/// <summary>
/// The index is compared with the logical count, not the array length. With count 3 in a decoded
/// 10-slot array, index 3 throws XBArrayException and indexes 0 to 2 return entries.
/// </summary>
public ISOCountryCatalogType getCountryOfClaimant(int index)
{
	if (countryOfClaimant == null)
		throw new com.objsys.xbinder.runtime.XBException("field countryOfClaimant not set");
	if (index >= _length_countryOfClaimant)
		throw new XBArrayException(index);
	return countryOfClaimant[index];
}

/// <summary>
/// Gives the logical count, which after a decode can be less than the allocated array length.
/// </summary>
public int getCountryOfClaimantLength() 
{
	if (countryOfClaimant == null)
		throw new com.objsys.xbinder.runtime.XBException("field countryOfClaimant not set");
	return _length_countryOfClaimant;

}

/// <summary>
/// Present means non-null only. An allocated array with count 0 still counts as set, though
/// encodeContent rejects that count.
/// </summary>
public bool isSetCountryOfClaimant()
{
	return (countryOfClaimant != null);
}


/// <summary>
/// Copies the argument, so later changes by the caller do not affect this object, and takes its
/// length as the count. A null argument fails at value.Length with a NullReferenceException.
/// </summary>
public void setCountryOfClaimant(ISOCountryCatalogType[] value)
{
	countryOfClaimant = new ISOCountryCatalogType[value.Length];
	value.CopyTo(countryOfClaimant, 0);
	_length_countryOfClaimant = value.Length;
}

/// <summary>
/// Replaces one entry in place. The array must first be allocated by another setter or by decode,
/// and the index must be below the count.
/// </summary>
public void setCountryOfClaimant(int index, ISOCountryCatalogType value)
{
	if (countryOfClaimant == null)
		throw new com.objsys.xbinder.runtime.XBException("field countryOfClaimant not set");
	if (index >= _length_countryOfClaimant)
		throw new XBArrayException(index);
	countryOfClaimant[index] = value;
}

/// <summary>
/// Allocates length empty slots and sets the count, ready to fill by index. For example, length 2
/// followed by two indexed sets gives a two-country list; slots left unfilled stay null.
/// </summary>
public void setCountryOfClaimant(int length)
{
	_length_countryOfClaimant = length;
	countryOfClaimant = new ISOCountryCatalogType[length];
}

        /// <summary>
        /// The property getter returns a copy, as getCountryOfClaimant does. The setter ends by
        /// storing a copy of the given array and its length as the count.
        /// </summary>
        public ISOCountryCatalogType[] CountryOfClaimant
        {
                get {
			if (countryOfClaimant == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfClaimant not set");
			ISOCountryCatalogType[] countryOfClaimant_copy = new ISOCountryCatalogType[_length_countryOfClaimant];
			Array.Copy(countryOfClaimant, countryOfClaimant_copy, _length_countryOfClaimant);
			return countryOfClaimant_copy;
                }
                set {
			countryOfClaimant = value;
			countryOfClaimant = new ISOCountryCatalogType[value.Length];
			value.CopyTo(countryOfClaimant, 0);
			_length_countryOfClaimant = value.Length;
                }
        }

/// <summary>
/// CountryOfCourt is required by decodeContent and encodeContent; reading it before it is set
/// throws.
/// </summary>
public ISOCountryCatalogType getCountryOfCourt()
{
	if (countryOfCourt == null)
		throw new com.objsys.xbinder.runtime.XBException("field countryOfCourt not set");
	return countryOfCourt;
}

public bool isSetCountryOfCourt()
{
	return (countryOfCourt != null);
}


/// <summary>
/// Passing null makes the field absent again, and a later encode then throws.
/// </summary>
public void setCountryOfCourt(ISOCountryCatalogType value)
{
	countryOfCourt=value;
}

        public ISOCountryCatalogType CountryOfCourt
        {
                get {
			if (countryOfCourt == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfCourt not set");
			return countryOfCourt;
                }
                set {
			countryOfCourt = value;
                }
        }

/// <summary>
/// Works as the claimant accessors do: copy on read, copy on set, and a logical count kept apart
/// from the array length.
/// </summary>
public ISOCountryCatalogType[] getCountryOfDefendant()
{
	if (countryOfDefendant == null)
		throw new com.objsys.xbinder.runtime.XBException("field countryOfDefendant not set");
	ISOCountryCatalogType[] countryOfDefendant_copy = new ISOCountryCatalogType[_length_countryOfDefendant];
	Array.Copy(countryOfDefendant, countryOfDefendant_copy, _length_countryOfDefendant);
	return countryOfDefendant_copy;
}

public ISOCountryCatalogType getCountryOfDefendant(int index)
{
	if (countryOfDefendant == null)
		throw new com.objsys.xbinder.runtime.XBException("field countryOfDefendant not set");
	if (index >= _length_countryOfDefendant)
		throw new XBArrayException(index);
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
	return (countryOfDefendant != null);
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
	if (index >= _length_countryOfDefendant)
		throw new XBArrayException(index);
	countryOfDefendant[index] = value;
}

/// <summary>
/// Drops the previous entries and leaves length null slots, with the count set to length.
/// </summary>
public void setCountryOfDefendant(int length)
{
	_length_countryOfDefendant = length;
	countryOfDefendant = new ISOCountryCatalogType[length];
}

        public ISOCountryCatalogType[] CountryOfDefendant
        {
                get {
			if (countryOfDefendant == null)
				throw new com.objsys.xbinder.runtime.XBException("field countryOfDefendant not set");
			ISOCountryCatalogType[] countryOfDefendant_copy = new ISOCountryCatalogType[_length_countryOfDefendant];
			Array.Copy(countryOfDefendant, countryOfDefendant_copy, _length_countryOfDefendant);
			return countryOfDefendant_copy;
                }
                set {
			countryOfDefendant = value;
			countryOfDefendant = new ISOCountryCatalogType[value.Length];
			value.CopyTo(countryOfDefendant, 0);
			_length_countryOfDefendant = value.Length;
                }
        }

public bool getDefendantConsumer()
{
	if (! _set_defendantConsumer)
		throw new com.objsys.xbinder.runtime.XBException("field defendantConsumer not set");
	return defendantConsumer;
}

public bool isSetDefendantConsumer()
{
	return _set_defendantConsumer;
}


public void setDefendantConsumer(bool value)
{
	defendantConsumer=value;
	_set_defendantConsumer = true;
}

/// <summary>
/// Clears presence only; the stored bool is kept but not read or encoded.
/// </summary>
public void setDefendantConsumer()
{
	_set_defendantConsumer = false;
}

public bool DefendantConsumer
{
        get {
		if (! _set_defendantConsumer)
			throw new com.objsys.xbinder.runtime.XBException("field defendantConsumer not set");
		return defendantConsumer;
        }
        set {
		defendantConsumer = value;
		_set_defendantConsumer = true;
        }
}

public bool getDomicileOfDefendant()
{
	if (! _set_domicileOfDefendant)
		throw new com.objsys.xbinder.runtime.XBException("field domicileOfDefendant not set");
	return domicileOfDefendant;
}

public bool isSetDomicileOfDefendant()
{
	return _set_domicileOfDefendant;
}


public void setDomicileOfDefendant(bool value)
{
	domicileOfDefendant=value;
	_set_domicileOfDefendant = true;
}

public void setDomicileOfDefendant()
{
	_set_domicileOfDefendant = false;
}

public bool DomicileOfDefendant
{
        get {
		if (! _set_domicileOfDefendant)
			throw new com.objsys.xbinder.runtime.XBException("field domicileOfDefendant not set");
		return domicileOfDefendant;
        }
        set {
		domicileOfDefendant = value;
		_set_domicileOfDefendant = true;
        }
}

/// <summary>
/// Uses the same flag pattern as AdditionalStatement. decodeContent reads this text and
/// SpecificationOfPenalty without collapsing whitespace.
/// </summary>
public String getExplanationOfPayment()
{
	if (! _set_explanationOfPayment)
		throw new com.objsys.xbinder.runtime.XBException("field explanationOfPayment not set");
	return explanationOfPayment;
}

public bool isSetExplanationOfPayment()
{
	return _set_explanationOfPayment;
}


public void setExplanationOfPayment(String value)
{
	explanationOfPayment=value;
	_set_explanationOfPayment = true;
}

public void setExplanationOfPayment()
{
	_set_explanationOfPayment = false;
}

public String ExplanationOfPayment
{
        get {
		if (! _set_explanationOfPayment)
			throw new com.objsys.xbinder.runtime.XBException("field explanationOfPayment not set");
		return explanationOfPayment;
        }
        set {
		explanationOfPayment = value;
		_set_explanationOfPayment = true;
        }
}

/// <summary>
/// Absent when null; encodeContent writes KindOfPayment only when it is non-null.
/// </summary>
public KindOfPaymentCatalogType getKindOfPayment()
{
	if (kindOfPayment == null)
		throw new com.objsys.xbinder.runtime.XBException("field kindOfPayment not set");
	return kindOfPayment;
}

public bool isSetKindOfPayment()
{
	return (kindOfPayment != null);
}


public void setKindOfPayment(KindOfPaymentCatalogType value)
{
	kindOfPayment=value;
}

        public KindOfPaymentCatalogType KindOfPayment
        {
                get {
			if (kindOfPayment == null)
				throw new com.objsys.xbinder.runtime.XBException("field kindOfPayment not set");
			return kindOfPayment;
                }
                set {
			kindOfPayment = value;
                }
        }

public String getSpecificationOfPenalty()
{
	if (! _set_specificationOfPenalty)
		throw new com.objsys.xbinder.runtime.XBException("field specificationOfPenalty not set");
	return specificationOfPenalty;
}

public bool isSetSpecificationOfPenalty()
{
	return _set_specificationOfPenalty;
}


public void setSpecificationOfPenalty(String value)
{
	specificationOfPenalty=value;
	_set_specificationOfPenalty = true;
}

public void setSpecificationOfPenalty()
{
	_set_specificationOfPenalty = false;
}

public String SpecificationOfPenalty
{
        get {
		if (! _set_specificationOfPenalty)
			throw new com.objsys.xbinder.runtime.XBException("field specificationOfPenalty not set");
		return specificationOfPenalty;
        }
        set {
		specificationOfPenalty = value;
		_set_specificationOfPenalty = true;
        }
}

/// <summary>
/// Throws when no group was decoded or set; encodeContent skips a null group.
/// </summary>
public TotalClaimGroup_Group getTotalClaimGroup()
{
	if (totalClaimGroup == null)
		throw new com.objsys.xbinder.runtime.XBException("field totalClaimGroup not set");
	return totalClaimGroup;
}

/// <summary>
/// True only once decodeContent found a matching element or a non-null group was assigned.
/// </summary>
public bool isSetTotalClaimGroup()
{
	return (totalClaimGroup != null);
}


public void setTotalClaimGroup(TotalClaimGroup_Group value)
{
	totalClaimGroup=value;
}

        public TotalClaimGroup_Group TotalClaimGroup
        {
                get {
			if (totalClaimGroup == null)
				throw new com.objsys.xbinder.runtime.XBException("field totalClaimGroup not set");
			return totalClaimGroup;
                }
                set {
			totalClaimGroup = value;
                }
        }

/// <summary>
/// Required: decodeContent throws when the element is missing, and encodeContent throws when this
/// field is null.
/// </summary>
public ConfirmationType getApplicationConfirmation()
{
	if (applicationConfirmation == null)
		throw new com.objsys.xbinder.runtime.XBException("field applicationConfirmation not set");
	return applicationConfirmation;
}

public bool isSetApplicationConfirmation()
{
	return (applicationConfirmation != null);
}


public void setApplicationConfirmation(ConfirmationType value)
{
	applicationConfirmation=value;
}

        public ConfirmationType ApplicationConfirmation
        {
                get {
			if (applicationConfirmation == null)
				throw new com.objsys.xbinder.runtime.XBException("field applicationConfirmation not set");
			return applicationConfirmation;
                }
                set {
			applicationConfirmation = value;
                }
        }

/// <summary>
/// Creates and stores an empty list on the first call, so the returned list is live: items added to
/// it are written as Claim elements on the next encode. After this call isSetClaim returns true
/// even if nothing was added.
/// </summary>
public IList<ClaimType> getClaim()
{
	if (claim == null) claim = new List<ClaimType>();
	return claim;
}

public bool isSetClaim()
{
	return (claim != null);
}

/// <summary>
/// Drops the list; the next getClaim creates a new empty one.
/// </summary>
public void unsetClaim()
{
	claim=null;
}

        /// <summary>
        /// There is only a getter, so contents are changed through the returned list.
        /// </summary>
        public IList<ClaimType> Claim
        {
                get {
			if (claim == null) claim = new List<ClaimType>();
			return claim;
                }
        }

/// <summary>
/// Same lazy creation as getClaim; adding to the returned list adds Cost elements.
/// </summary>
public IList<CostType> getCost()
{
	if (cost == null) cost = new List<CostType>();
	return cost;
}

public bool isSetCost()
{
	return (cost != null);
}

public void unsetCost()
{
	cost=null;
}

        public IList<CostType> Cost
        {
                get {
			if (cost == null) cost = new List<CostType>();
			return cost;
                }
        }

public IList<EvidenceType> getEvidence()
{
	if (evidence == null) evidence = new List<EvidenceType>();
	return evidence;
}

public bool isSetEvidence()
{
	return (evidence != null);
}

public void unsetEvidence()
{
	evidence=null;
}

        public IList<EvidenceType> Evidence
        {
                get {
			if (evidence == null) evidence = new List<EvidenceType>();
			return evidence;
                }
        }

/// <summary>
/// Same lazy creation; the list is live and shared with the object.
/// </summary>
public IList<InterestType> getInterest()
{
	if (interest == null) interest = new List<InterestType>();
	return interest;
}

public bool isSetInterest()
{
	return (interest != null);
}

public void unsetInterest()
{
	interest=null;
}

        public IList<InterestType> Interest
        {
                get {
			if (interest == null) interest = new List<InterestType>();
			return interest;
                }
        }

public IList<JurisdictionType> getJurisdiction()
{
	if (jurisdiction == null) jurisdiction = new List<JurisdictionType>();
	return jurisdiction;
}

public bool isSetJurisdiction()
{
	return (jurisdiction != null);
}

public void unsetJurisdiction()
{
	jurisdiction=null;
}

        public IList<JurisdictionType> Jurisdiction
        {
                get {
			if (jurisdiction == null) jurisdiction = new List<JurisdictionType>();
			return jurisdiction;
                }
        }

/// <summary>
/// The group is absent when null: the getter throws and encodeContent skips it.
/// </summary>
public _MeansOfCollectionSG getMeansOfCollection()
{
	if (meansOfCollection == null)
		throw new com.objsys.xbinder.runtime.XBException("field meansOfCollection not set");
	return meansOfCollection;
}

public bool isSetMeansOfCollection()
{
	return (meansOfCollection != null);
}


public void setMeansOfCollection(_MeansOfCollectionSG value)
{
	meansOfCollection=value;
}

        public _MeansOfCollectionSG MeansOfCollection
        {
                get {
			if (meansOfCollection == null)
				throw new com.objsys.xbinder.runtime.XBException("field meansOfCollection not set");
			return meansOfCollection;
                }
                set {
			meansOfCollection = value;
                }
        }

public _MeansOfDepositSG getMeansOfDeposit()
{
	if (meansOfDeposit == null)
		throw new com.objsys.xbinder.runtime.XBException("field meansOfDeposit not set");
	return meansOfDeposit;
}

/// <summary>
/// True only after decodeContent matched the group or a non-null value was assigned.
/// </summary>
public bool isSetMeansOfDeposit()
{
	return (meansOfDeposit != null);
}


public void setMeansOfDeposit(_MeansOfDepositSG value)
{
	meansOfDeposit=value;
}

        public _MeansOfDepositSG MeansOfDeposit
        {
                get {
			if (meansOfDeposit == null)
				throw new com.objsys.xbinder.runtime.XBException("field meansOfDeposit not set");
			return meansOfDeposit;
                }
                set {
			meansOfDeposit = value;
                }
        }

/// <summary>
/// Optional and last in the element order; decode leaves it null when it is absent.
/// </summary>
public ConfirmationType getRejectionOfTransfer()
{
	if (rejectionOfTransfer == null)
		throw new com.objsys.xbinder.runtime.XBException("field rejectionOfTransfer not set");
	return rejectionOfTransfer;
}

public bool isSetRejectionOfTransfer()
{
	return (rejectionOfTransfer != null);
}


public void setRejectionOfTransfer(ConfirmationType value)
{
	rejectionOfTransfer=value;
}

        public ConfirmationType RejectionOfTransfer
        {
                get {
			if (rejectionOfTransfer == null)
				throw new com.objsys.xbinder.runtime.XBException("field rejectionOfTransfer not set");
			return rejectionOfTransfer;
                }
                set {
			rejectionOfTransfer = value;
                }
        }

/// <summary>
/// This class adds no attribute checks of its own, so attribute validation is entirely the base
/// class's.
/// </summary>
protected override void validateAttrs(bool[] _attrPresenceFlags)
{
	base.validateAttrs(_attrPresenceFlags);
}

/// <summary>
/// Returns true only when the base class recognises the attribute. Any other attribute gives false,
/// and decode ignores that result.
/// </summary>
protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
{
	if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) return true;
	return false;
}

protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
{
	base.encodeAttrs(encoder, xbContext);
}

/// <summary>
/// Reads this class's children after the base content in one fixed order. An optional element is
/// consumed when the current name matches, a required one throws when absent, and a repeated one
/// loops. localName and nsURI always describe the element the reader is on, and didMatch turns
/// false once no child element remains. The return value tells the caller whether an unconsumed
/// element is still current.
/// </summary>
protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
	try {
		// The base reads its own elements with decodeAllContent false, so the remaining elements
		// are left for this class. True means the reader stopped on a further child element.
		bool didMatch = base.decodeContent(reader, xbContext, false );
		if (didMatch) {
			String localName = null;
			String nsURI = null;
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
			// Optional element: when the name does not match, the block is skipped and the next
			// block tests the same current element.
			if (didMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],nsURI,localName))		// Process AdditionalStatement
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				// Strings are stored as read, without the whitespace collapsing applied to the
				// numeric, boolean and catalog values below.
				String value_0 = reader.ReadString();
				additionalStatement = (String)String_16384_Value.decode(value_0, xbContext);
				_set_additionalStatement = true;
				// Moves to the next child element. The name pair is refreshed only when there is
				// one, because every later test checks didMatch first.
				didMatch = XMLStreamHelper.moveToContentElement(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			if (didMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],nsURI,localName))		// Process AmountOfPenalty
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value_1 = reader.ReadString();
				// Whitespace is collapsed before parsing, so surrounding spaces in the element
				// text are accepted.
				value_1 = XBSimpleType.whitespaceCollapse(value_1);
				amountOfPenalty = (double)Double_12_2_Value.decode(value_1, xbContext);
				_set_amountOfPenalty = true;
				didMatch = XMLStreamHelper.moveToContentElement(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			if (didMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],nsURI,localName))		// Process Assignment
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value_2 = reader.ReadString();
				value_2 = XBSimpleType.whitespaceCollapse(value_2);
				assignment = (bool)BooleanValue.decode(value_2, xbContext);
				_set_assignment = true;
				didMatch = XMLStreamHelper.moveToContentElement(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			// ConsumerContract is required. A different element here throws
			// XBUnexpectedElementException naming that element, and no element at all throws
			// XBOccurrencesException.
			if (didMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],nsURI,localName))		// Process ConsumerContract
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value_3 = reader.ReadString();
				value_3 = XBSimpleType.whitespaceCollapse(value_3);
				consumerContract = (bool)BooleanValue.decode(value_3, xbContext);
				didMatch = XMLStreamHelper.moveToContentElement(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			else{
				if (didMatch) throw new XBUnexpectedElementException(nsURI, localName);
				else throw new XBOccurrencesException(0, "consumerContract");
			}
			// On every decode the array is reset to 10 slots and the count restarts at 0,
			// discarding any earlier value.
			_length_countryOfClaimant = 0;
			countryOfClaimant = new ISOCountryCatalogType[10];
			if (didMatch) {
				// Reads consecutive CountryOfClaimant elements into the array and raises the count
				// after each one.
				while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String value_4 = reader.ReadString();
					value_4 = XBSimpleType.whitespaceCollapse(value_4);
					countryOfClaimant[_length_countryOfClaimant] = ISOCountryCatalogType.decode(value_4, xbContext);
					_length_countryOfClaimant++;
					didMatch = XMLStreamHelper.moveToContentElement(reader);
					// When no element follows, the loop ends with didMatch false, which the checks
					// below rely on.
					if (! didMatch) break;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// Stops at 10 entries so the array is not overrun. An eleventh
					// CountryOfClaimant stays current, fails the CountryOfCourt test and throws
					// XBUnexpectedElementException.
					if (_length_countryOfClaimant >= countryOfClaimant.Length) break;
				}
			}
			// At least one entry is required. Count 0 with no element left throws
			// XBOccurrencesException. Count 0 with another element current, such as CountryOfCourt
			// right after ConsumerContract, throws XBUnexpectedElementException for that element.
			if (_length_countryOfClaimant < 1 && ! didMatch)
				throw new XBOccurrencesException(_length_countryOfClaimant, "countryOfClaimant");
			if (_length_countryOfClaimant == 0)
				if (didMatch) throw new XBUnexpectedElementException(nsURI, localName);
			// CountryOfCourt is required in the same way as ConsumerContract and is parsed as a
			// catalog value.
			if (didMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],nsURI,localName))		// Process CountryOfCourt
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value_5 = reader.ReadString();
				value_5 = XBSimpleType.whitespaceCollapse(value_5);
				countryOfCourt = (ISOCountryCatalogType)ISOCountryCatalogType.decode(value_5, xbContext);
				didMatch = XMLStreamHelper.moveToContentElement(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			else{
				if (didMatch) throw new XBUnexpectedElementException(nsURI, localName);
				else throw new XBOccurrencesException(0, "countryOfCourt");
			}
			// Same bounded read as for the claimant countries: reset to 10 slots, at least 1 and
			// at most 10 elements.
			_length_countryOfDefendant = 0;
			countryOfDefendant = new ISOCountryCatalogType[10];
			if (didMatch) {
				while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String value_6 = reader.ReadString();
					value_6 = XBSimpleType.whitespaceCollapse(value_6);
					countryOfDefendant[_length_countryOfDefendant] = ISOCountryCatalogType.decode(value_6, xbContext);
					_length_countryOfDefendant++;
					didMatch = XMLStreamHelper.moveToContentElement(reader);
					if (! didMatch) break;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					if (_length_countryOfDefendant >= countryOfDefendant.Length) break;
				}
			}
			if (_length_countryOfDefendant < 1 && ! didMatch)
				throw new XBOccurrencesException(_length_countryOfDefendant, "countryOfDefendant");
			if (_length_countryOfDefendant == 0)
				if (didMatch) throw new XBUnexpectedElementException(nsURI, localName);
			if (didMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],nsURI,localName))		// Process DefendantConsumer
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value_7 = reader.ReadString();
				value_7 = XBSimpleType.whitespaceCollapse(value_7);
				defendantConsumer = (bool)BooleanValue.decode(value_7, xbContext);
				_set_defendantConsumer = true;
				didMatch = XMLStreamHelper.moveToContentElement(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			if (didMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],nsURI,localName))		// Process DomicileOfDefendant
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value_8 = reader.ReadString();
				value_8 = XBSimpleType.whitespaceCollapse(value_8);
				domicileOfDefendant = (bool)BooleanValue.decode(value_8, xbContext);
				_set_domicileOfDefendant = true;
				didMatch = XMLStreamHelper.moveToContentElement(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			if (didMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],nsURI,localName))		// Process ExplanationOfPayment
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value_9 = reader.ReadString();
				explanationOfPayment = (String)String_128_Value.decode(value_9, xbContext);
				_set_explanationOfPayment = true;
				didMatch = XMLStreamHelper.moveToContentElement(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			// KindOfPayment is optional. When it is missing, the field keeps whatever value it
			// held before this decode.
			if (didMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],nsURI,localName))		// Process KindOfPayment
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value_10 = reader.ReadString();
				value_10 = XBSimpleType.whitespaceCollapse(value_10);
				kindOfPayment = (KindOfPaymentCatalogType)KindOfPaymentCatalogType.decode(value_10, xbContext);
				didMatch = XMLStreamHelper.moveToContentElement(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			if (didMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],nsURI,localName))		// Process SpecificationOfPenalty
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value_11 = reader.ReadString();
				specificationOfPenalty = (String)String_128_Value.decode(value_11, xbContext);
				_set_specificationOfPenalty = true;
				didMatch = XMLStreamHelper.moveToContentElement(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			// The group is recognised by its own acceptsElem and decodes itself. The reader is not
			// advanced here; didMatch stays true unless isEndContent reports the end of the
			// content.
			if (didMatch && TotalClaimGroup_Group.acceptsElem(nsURI,localName))
			{
				totalClaimGroup = new TotalClaimGroup_Group();
				totalClaimGroup.decode(reader, xbContext);
				didMatch = ! XMLStreamHelper.isEndContent(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			// ApplicationConfirmation is required and is decoded as a nested ConfirmationType, not
			// as text.
			if (didMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12],nsURI,localName))		// Process ApplicationConfirmation
			{
				applicationConfirmation = new ConfirmationType();
				xbContext.decodeSchemaLocationAttrs(reader);
				applicationConfirmation.decode(reader, xbContext, false, false );
				didMatch = XMLStreamHelper.moveToContentElement(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			else{
				if (didMatch) throw new XBUnexpectedElementException(nsURI, localName);
				else throw new XBOccurrencesException(0, "applicationConfirmation");
			}
			int claim_count = 0;
			// A new list is assigned before the loop, so after decode the list is non-null even
			// with no Claim elements, and isSetClaim returns true.
			claim = new List<ClaimType>();
			if (didMatch) {
				// Collects every consecutive Claim element; there is no upper limit.
				while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13],nsURI,localName)) {
					ClaimType item_13 = new ClaimType();
					xbContext.decodeSchemaLocationAttrs(reader);
					item_13.decode(reader, xbContext, false, false );
					claim.Add(item_13);
					claim_count++;
					didMatch = XMLStreamHelper.moveToContentElement(reader);
					if (! didMatch) break;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			// Cost, Evidence, Interest and Jurisdiction follow in that order with the same
			// unbounded loop. An element of an earlier kind that appears after a later kind is not
			// matched again and stays current until the final check.
			int cost_count = 0;
			cost = new List<CostType>();
			if (didMatch) {
				while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14],nsURI,localName)) {
					CostType item_14 = new CostType();
					xbContext.decodeSchemaLocationAttrs(reader);
					item_14.decode(reader, xbContext, false, false );
					cost.Add(item_14);
					cost_count++;
					didMatch = XMLStreamHelper.moveToContentElement(reader);
					if (! didMatch) break;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			int evidence_count = 0;
			evidence = new List<EvidenceType>();
			if (didMatch) {
				while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15],nsURI,localName)) {
					EvidenceType item_15 = new EvidenceType();
					xbContext.decodeSchemaLocationAttrs(reader);
					item_15.decode(reader, xbContext, false, false );
					evidence.Add(item_15);
					evidence_count++;
					didMatch = XMLStreamHelper.moveToContentElement(reader);
					if (! didMatch) break;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			int interest_count = 0;
			interest = new List<InterestType>();
			if (didMatch) {
				while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16],nsURI,localName)) {
					InterestType item_16 = new InterestType();
					xbContext.decodeSchemaLocationAttrs(reader);
					item_16.decode(reader, xbContext, false, false );
					interest.Add(item_16);
					interest_count++;
					didMatch = XMLStreamHelper.moveToContentElement(reader);
					if (! didMatch) break;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			int jurisdiction_count = 0;
			jurisdiction = new List<JurisdictionType>();
			if (didMatch) {
				while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17],nsURI,localName)) {
					JurisdictionType item_17 = new JurisdictionType();
					xbContext.decodeSchemaLocationAttrs(reader);
					item_17.decode(reader, xbContext, false, false );
					jurisdiction.Add(item_17);
					jurisdiction_count++;
					didMatch = XMLStreamHelper.moveToContentElement(reader);
					if (! didMatch) break;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			// MeansOfCollection and then MeansOfDeposit are optional groups, handled the same way
			// as TotalClaimGroup.
			if (didMatch && _MeansOfCollectionSG.acceptsElem(nsURI,localName))
			{
				meansOfCollection = new _MeansOfCollectionSG();
				meansOfCollection.decode(reader, xbContext);
				didMatch = ! XMLStreamHelper.isEndContent(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			if (didMatch && _MeansOfDepositSG.acceptsElem(nsURI,localName))
			{
				meansOfDeposit = new _MeansOfDepositSG();
				meansOfDeposit.decode(reader, xbContext);
				didMatch = ! XMLStreamHelper.isEndContent(reader);
				if (didMatch) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			// Last optional element. The name pair is not refreshed afterwards because the final
			// check reads the reader directly.
			if (didMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18],nsURI,localName))		// Process RejectionOfTransfer
			{
				rejectionOfTransfer = new ConfirmationType();
				xbContext.decodeSchemaLocationAttrs(reader);
				rejectionOfTransfer.decode(reader, xbContext, false, false );
				didMatch = XMLStreamHelper.moveToContentElement(reader);
			}
			// With decodeAllContent true, which decode passes, any element still current after the
			// last particle throws XBUnexpectedElementException. With false, the caller gets true
			// back and deals with that element itself.
			if (decodeAllContent)
				if (didMatch) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		}
		else{
			// No child element follows the base content, yet ConsumerContract is required, so
			// decoding fails with an occurrence error.
			throw new XBOccurrencesException(0);
		}
		return didMatch;
	}catch (XmlException e) {
		throw new XBException(e.ToString(), e);
	}
}

/// <summary>
/// Writes the base content first, then this class's elements in the order decodeContent expects.
/// Changing the order can produce XML that decodeContent rejects, for example Claim elements placed
/// before ApplicationConfirmation.
/// </summary>
protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{
	base.encodeContent(encoder, xbContext);
	String encoded_0;
	// Optional elements are written only when their flag is set. String and catalog text goes
	// through encodeChars; numeric and boolean text uses encodeCharsNoEscaping.
	if(_set_additionalStatement) {		// Encode AdditionalStatement
		encoded_0 = String_16384_Value.encode(additionalStatement, xbContext);
		encoder.encodeStartElement("AdditionalStatement", "", "");
		encoder.encodeChars(encoded_0);
		encoder.encodeEndElement();
	}
	String encoded_1;
	if(_set_amountOfPenalty) {		// Encode AmountOfPenalty
		encoded_1 = Double_12_2_Value.encode(amountOfPenalty, xbContext);
		encoder.encodeStartElement("AmountOfPenalty", "", "");
		encoder.encodeCharsNoEscaping(encoded_1);
		encoder.encodeEndElement();
	}
	String encoded_2;
	if(_set_assignment) {		// Encode Assignment
		encoded_2 = BooleanValue.encode(assignment, xbContext);
		encoder.encodeStartElement("Assignment", "", "");
		encoder.encodeCharsNoEscaping(encoded_2);
		encoder.encodeEndElement();
	}
	// ConsumerContract is always written, as false when it was never set.
	String encoded_3;
	// Encode ConsumerContract
	encoded_3 = BooleanValue.encode(consumerContract, xbContext);
	encoder.encodeStartElement("ConsumerContract", "", "");
	encoder.encodeCharsNoEscaping(encoded_3);
	encoder.encodeEndElement();
	// The claimant count must be between 1 and 10 before any entry is written. A count of 0 from
	// setCountryOfClaimant(0) throws XBOccurrencesException with 0; a null array also reports 0,
	// and a count of 11 reports 11.
	if (countryOfClaimant == null || _length_countryOfClaimant < 1 || _length_countryOfClaimant > 10)
		throw new XBOccurrencesException(countryOfClaimant == null ? 0 : _length_countryOfClaimant);
	String encoded_4;
	// Writes one CountryOfClaimant element per entry up to the count, skipping the unused slots of
	// a decoded 10-slot array.
	if(countryOfClaimant != null) {		// Encode CountryOfClaimant
		for(int i=0; i<_length_countryOfClaimant; i++) {
			encoded_4 = ISOCountryCatalogType.encode(countryOfClaimant[i], xbContext);
			encoder.encodeStartElement("CountryOfClaimant", "", "");
			encoder.encodeChars(encoded_4);
			encoder.encodeEndElement();
		}
	}
	// CountryOfCourt is required, so encoding stops with XBException when it is null.
	if (countryOfCourt == null)
		throw new com.objsys.xbinder.runtime.XBException("field countryOfCourt not set");
	String encoded_5;
	// Encode CountryOfCourt
	encoded_5 = ISOCountryCatalogType.encode(countryOfCourt, xbContext);
	encoder.encodeStartElement("CountryOfCourt", "", "");
	encoder.encodeChars(encoded_5);
	encoder.encodeEndElement();
	// The same 1 to 10 rule applies to the defendant countries.
	if (countryOfDefendant == null || _length_countryOfDefendant < 1 || _length_countryOfDefendant > 10)
		throw new XBOccurrencesException(countryOfDefendant == null ? 0 : _length_countryOfDefendant);
	String encoded_6;
	if(countryOfDefendant != null) {		// Encode CountryOfDefendant
		for(int i=0; i<_length_countryOfDefendant; i++) {
			encoded_6 = ISOCountryCatalogType.encode(countryOfDefendant[i], xbContext);
			encoder.encodeStartElement("CountryOfDefendant", "", "");
			encoder.encodeChars(encoded_6);
			encoder.encodeEndElement();
		}
	}
	String encoded_7;
	if(_set_defendantConsumer) {		// Encode DefendantConsumer
		encoded_7 = BooleanValue.encode(defendantConsumer, xbContext);
		encoder.encodeStartElement("DefendantConsumer", "", "");
		encoder.encodeCharsNoEscaping(encoded_7);
		encoder.encodeEndElement();
	}
	String encoded_8;
	if(_set_domicileOfDefendant) {		// Encode DomicileOfDefendant
		encoded_8 = BooleanValue.encode(domicileOfDefendant, xbContext);
		encoder.encodeStartElement("DomicileOfDefendant", "", "");
		encoder.encodeCharsNoEscaping(encoded_8);
		encoder.encodeEndElement();
	}
	String encoded_9;
	if(_set_explanationOfPayment) {		// Encode ExplanationOfPayment
		encoded_9 = String_128_Value.encode(explanationOfPayment, xbContext);
		encoder.encodeStartElement("ExplanationOfPayment", "", "");
		encoder.encodeChars(encoded_9);
		encoder.encodeEndElement();
	}
	String encoded_10;
	// Unlike the flagged scalars, KindOfPayment is tested for null.
	if(kindOfPayment != null) {		// Encode KindOfPayment
		encoded_10 = KindOfPaymentCatalogType.encode(kindOfPayment, xbContext);
		encoder.encodeStartElement("KindOfPayment", "", "");
		encoder.encodeChars(encoded_10);
		encoder.encodeEndElement();
	}
	String encoded_11;
	if(_set_specificationOfPenalty) {		// Encode SpecificationOfPenalty
		encoded_11 = String_128_Value.encode(specificationOfPenalty, xbContext);
		encoder.encodeStartElement("SpecificationOfPenalty", "", "");
		encoder.encodeChars(encoded_11);
		encoder.encodeEndElement();
	}
	// The group writes its own elements; no wrapper element is added here.
	if(totalClaimGroup != null) { 		// Encode TotalClaimGroup
		totalClaimGroup.encode(encoder, xbContext);
	}
	// Required. It is wrapped in its own ApplicationConfirmation element and encoded with a null
	// declared type and ignoreContent false.
	if (applicationConfirmation == null)
		throw new com.objsys.xbinder.runtime.XBException("field applicationConfirmation not set");
	// Encode ApplicationConfirmation
	encoder.encodeStartElement("ApplicationConfirmation", "", "");
	applicationConfirmation.encode(encoder, xbContext, null, false );
	encoder.encodeEndElement();
	// A null or empty list writes nothing, and each item gets its own Claim wrapper element.
	if (claim != null) {		// Encode Claim
		foreach (ClaimType item_13 in claim) {
			encoder.encodeStartElement("Claim", "", "");
			item_13.encode(encoder, xbContext, null, false );
			encoder.encodeEndElement();
		}
	}
	if (cost != null) {		// Encode Cost
		foreach (CostType item_14 in cost) {
			encoder.encodeStartElement("Cost", "", "");
			item_14.encode(encoder, xbContext, null, false );
			encoder.encodeEndElement();
		}
	}
	if (evidence != null) {		// Encode Evidence
		foreach (EvidenceType item_15 in evidence) {
			encoder.encodeStartElement("Evidence", "", "");
			item_15.encode(encoder, xbContext, null, false );
			encoder.encodeEndElement();
		}
	}
	if (interest != null) {		// Encode Interest
		foreach (InterestType item_16 in interest) {
			encoder.encodeStartElement("Interest", "", "");
			item_16.encode(encoder, xbContext, null, false );
			encoder.encodeEndElement();
		}
	}
	if (jurisdiction != null) {		// Encode Jurisdiction
		foreach (JurisdictionType item_17 in jurisdiction) {
			encoder.encodeStartElement("Jurisdiction", "", "");
			item_17.encode(encoder, xbContext, null, false );
			encoder.encodeEndElement();
		}
	}
	if(meansOfCollection != null) { 		// Encode MeansOfCollection
		// The choice group writes its own elements, with false passed as the last argument.
		meansOfCollection.encode(encoder, xbContext, false);
	}
	if(meansOfDeposit != null) { 		// Encode MeansOfDeposit
		meansOfDeposit.encode(encoder, xbContext, false);
	}
	// Optional; written last with its own wrapper when non-null.
	if(rejectionOfTransfer != null) { 		// Encode RejectionOfTransfer
		encoder.encodeStartElement("RejectionOfTransfer", "", "");
		rejectionOfTransfer.encode(encoder, xbContext, null, false );
		encoder.encodeEndElement();
	}
}

/// <summary>
/// Entry point for reading an element of this type: namespaces first, then attributes, then the
/// child content.
/// </summary>
public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
{
	base.decodeNamespaces(reader);
	// Emptiness is recorded while the reader is still on the element, before the attribute loop
	// moves it onto the attributes.
	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	for (bool nextAttr = reader.MoveToFirstAttribute(); nextAttr; nextAttr = reader.MoveToNextAttribute()) {
		String value = reader.Value;				// process each attribute
		String uri = reader.NamespaceURI;
		String name = reader.LocalName;
		String prefix = reader.Prefix;
		// Attributes in the XML Schema instance namespace and the xmlns namespace are skipped. The
		// rest go to decodeAttr, and its false result for an unrecognised attribute is ignored.
		if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 && uri.CompareTo("http://www.w3.org/2000/xmlns/")!=0)				// skip NS decls
			decodeAttr(name, uri, prefix, value, null , xbContext);

	}
	validateAttrs(null );
	// A nilled element must be empty; its fields are left as they were before decode.
	if (isNilled) {
		XMLStreamHelper.assertEmptyElement(reader);
		return;
	}
	// Passing true makes decodeContent reject any unrecognised element left over at the end.
	decodeContent(reader, xbContext, true);
}
/// <summary>
/// Writes namespaces, then an optional xsi:type, then attributes, then either a nil marker or the
/// child content.
/// </summary>
public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
{
	base.encodeNamespaces(encoder);
	// xsi:type is added only when a declared type is given and it differs from XSD_TYPE; a null
	// declared type writes none.
	if(elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
		encoder.encodeXsiType(XSD_TYPE);
	encodeAttrs(encoder, xbContext);
	// With ignoreContent the element gets xsi:nil set to true and no children. This comes after
	// the other attributes and before any content because it is itself an attribute.
	if (ignoreContent) {
		encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		return;
	}
	encodeContent(encoder, xbContext);
}

}



}
