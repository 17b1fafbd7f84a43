/*
 * Maps one schema complex type, derived from FormsheetType, onto a C# object with a fixed sequence
 * of child elements. Each element has a protected field, Java-style get/set/isSet methods and a
 * matching property. Optional scalars pair a value with a _set_ flag, while reference fields treat
 * null as "not set". The two country arrays keep their own logical length, and the five repeated
 * elements live in lazily created lists. decode handles attributes and then calls decodeContent,
 * which reads the base content and then every child in schema order; encode and encodeContent
 * write them back in that same order and throw when a required element is missing.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V6.Payload
{
	/// <summary>
	/// Because the class derives from FormsheetType, decodeContent and encodeContent both handle
	/// the base type's content first and this type's own elements after it.
	/// </summary>
	public class Formsheet_A_Type : global::Talravo.Dortarex.Eum.V6.Payload.FormsheetType
	{
		#region XML Schema Type
		/// <summary>
		/// Qualified schema name of this type. encode compares it with the declared element type
		/// and writes an xsi:type attribute only when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0","Formsheet_A_Type");
		#endregion
		

		#region Element Members
		/// <summary>
		/// Optional element. Presence is tracked by the flag on the next line, not by null, so
		/// setAdditionalStatement(null) still marks the field as set.
		/// </summary>
		protected string additionalStatement;
		protected bool _set_additionalStatement;

		/// <summary>
		/// Throws XBException while the flag is false, which includes after the no-argument
		/// setAdditionalStatement has cleared it.
		/// </summary>
		public string getAdditionalStatement()
		{
			if(!_set_additionalStatement) {
				throw new XBException("field additionalStatement not set");
			}
			return additionalStatement;
		}
		public bool isSetAdditionalStatement()
		{
			return _set_additionalStatement;
		}
		public void setAdditionalStatement(string value)
		{
			additionalStatement = value;
			_set_additionalStatement = true;
		}
		/// <summary>
		/// The no-argument overload only clears the presence flag. The old string stays in the
		/// field, but getters then throw and encodeContent leaves the element out.
		/// </summary>
		public void setAdditionalStatement()
		{
			_set_additionalStatement = false;
		}
		/// <summary>
		/// Behaves like the get/set methods: a read throws when unset and a write sets the flag.
		/// There is no way to unset through the property.
		/// </summary>
		public string AdditionalStatement
		{
			get
			{
				if(!_set_additionalStatement) {
					throw new XBException("field additionalStatement not set");
				}
				return additionalStatement;
			}
			set
			{
				additionalStatement = value;
				_set_additionalStatement = true;
			}
		}
		
		
		/// <summary>
		/// A double can't be null, so the companion flag is the only sign of presence; a stored 0.0
		/// is a real value once the flag is true.
		/// </summary>
		protected double amountOfPenalty;
		protected bool _set_amountOfPenalty;

		/// <summary>
		/// Throws XBException until a value has been set or decoded, so check isSetAmountOfPenalty
		/// first if the element may be absent.
		/// </summary>
		public double getAmountOfPenalty()
		{
			if(!_set_amountOfPenalty) {
				throw new XBException("field amountOfPenalty not set");
			}
			return amountOfPenalty;
		}
		public bool isSetAmountOfPenalty()
		{
			return _set_amountOfPenalty;
		}
		public void setAmountOfPenalty(double value)
		{
			amountOfPenalty = value;
			_set_amountOfPenalty = true;
		}
		/// <summary>
		/// Clears only the flag. amountOfPenalty keeps its last value, but it is neither returned
		/// nor encoded.
		/// </summary>
		public void setAmountOfPenalty()
		{
			_set_amountOfPenalty = false;
		}
		public double AmountOfPenalty
		{
			get
			{
				if(!_set_amountOfPenalty) {
					throw new XBException("field amountOfPenalty not set");
				}
				return amountOfPenalty;
			}
			set
			{
				amountOfPenalty = value;
				_set_amountOfPenalty = true;
			}
		}
		
		
		/// <summary>
		/// Optional boolean. The flag tells "absent" apart from an explicit false.
		/// </summary>
		protected bool assignment;
		protected bool _set_assignment;

		public bool getAssignment()
		{
			if(!_set_assignment) {
				throw new XBException("field assignment not set");
			}
			return assignment;
		}
		public bool isSetAssignment()
		{
			return _set_assignment;
		}
		public void setAssignment(bool value)
		{
			assignment = value;
			_set_assignment = true;
		}
		/// <summary>
		/// Marks assignment as absent, so encodeContent no longer writes the Assignment element.
		/// </summary>
		public void setAssignment()
		{
			_set_assignment = false;
		}
		public bool Assignment
		{
			get
			{
				if(!_set_assignment) {
					throw new XBException("field assignment not set");
				}
				return assignment;
			}
			set
			{
				assignment = value;
				_set_assignment = true;
			}
		}
		
		
		/// <summary>
		/// Has no presence flag. The getter returns false until something is assigned,
		/// encodeContent always writes the element, and decodeContent throws if it is missing, so
		/// it is a required element.
		/// </summary>
		protected bool consumerContract;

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
		
		
		/// <summary>
		/// Null means not set. The backing array can be longer than the data in it: decodeContent
		/// allocates 10 slots and fills only as many as it reads.
		/// </summary>
		protected ISOCountryCatalogType[] countryOfClaimant;

		/// <summary>
		/// Logical element count. Getters, the indexed setter and encodeContent use only this many
		/// leading slots of the backing array.
		/// </summary>
		protected int _length_countryOfClaimant;


		/// <summary>
		/// Returns a new array trimmed to the logical length. For example, after decoding 3
		/// countries into the 10-slot buffer the caller gets a 3-element array. Changing that array
		/// does not change this object.
		/// </summary>
		public ISOCountryCatalogType[] getCountryOfClaimant()
		{
			if(countryOfClaimant == null) {
				throw new XBException("field countryOfClaimant not set");
			}
			ISOCountryCatalogType[] _countryOfClaimant = new ISOCountryCatalogType[_length_countryOfClaimant];
			Array.Copy(countryOfClaimant, _countryOfClaimant, _length_countryOfClaimant);
			return _countryOfClaimant;
		}

		/// <summary>
		/// The index is checked against the logical count, not the array size, so index 5 throws
		/// XBArrayException when only 3 countries were decoded, even though the buffer has 10
		/// slots.
		/// </summary>
		public ISOCountryCatalogType getCountryOfClaimant(int index)
		{
			if(countryOfClaimant == null) {
				throw new XBException("field countryOfClaimant not set");
			}
			if(index >= _length_countryOfClaimant) {
				throw new XBArrayException(index);
			}
			return countryOfClaimant[index];
		}

		/// <summary>
		/// Throws when the array was never set rather than returning 0.
		/// </summary>
		public int getCountryOfClaimantLength()
		{
			if(countryOfClaimant == null) {
				throw new XBException("field countryOfClaimant not set");
			}
			return _length_countryOfClaimant;
		}

		/// <summary>
		/// True as soon as any array exists, including an empty one or one sized by
		/// setCountryOfClaimant(int) and not yet filled.
		/// </summary>
		public bool isSetCountryOfClaimant()
		{
			return (countryOfClaimant != null);
		}
		
		
		/// <summary>
		/// Copies the caller's array, so later changes to it don't reach this object. The logical
		/// length becomes value.Length. A null argument fails at value.Length with
		/// NullReferenceException.
		/// </summary>
		public void setCountryOfClaimant(ISOCountryCatalogType[] value)
		{
			countryOfClaimant = new ISOCountryCatalogType[value.Length];
			value.CopyTo(countryOfClaimant, 0);
			_length_countryOfClaimant = value.Length;
		}

		/// <summary>
		/// Replaces a slot that already exists. The array must first be created by one of the other
		/// setters or by decoding, otherwise XBException is thrown.
		/// </summary>
		public void setCountryOfClaimant(int index, ISOCountryCatalogType value)
		{
			if(countryOfClaimant == null) {
				throw new XBException("field countryOfClaimant not set");
			}
			if(index >= _length_countryOfClaimant) {
				throw new XBArrayException(index);
			}
			countryOfClaimant[index] = value;
		}

		/// <summary>
		/// Allocates a blank array and makes its full length the logical count. Every slot starts
		/// null, so fill them with the indexed setter, for example setCountryOfClaimant(2) followed
		/// by setCountryOfClaimant(0, a) and setCountryOfClaimant(1, b).
		/// </summary>
		public void setCountryOfClaimant(int length)
		{
			_length_countryOfClaimant = length;
			countryOfClaimant = new ISOCountryCatalogType[length];
		}
		
		/// <summary>
		/// The getter returns a trimmed copy like getCountryOfClaimant(). The setter stores a copy
		/// of the incoming array and takes its length as the count.
		/// </summary>
		public ISOCountryCatalogType[] CountryOfClaimant
		{
			get
			{
				if(countryOfClaimant == null) {
					throw new XBException("field countryOfClaimant not set");
				}
				ISOCountryCatalogType[] _countryOfClaimant = new ISOCountryCatalogType[_length_countryOfClaimant];
				Array.Copy(countryOfClaimant, _countryOfClaimant, _length_countryOfClaimant);
				return _countryOfClaimant;
			}
			set
			{
				countryOfClaimant = value;
				countryOfClaimant = new ISOCountryCatalogType[value.Length];
				value.CopyTo(countryOfClaimant, 0);
				_length_countryOfClaimant = value.Length;
			}
		}
		
		/// <summary>
		/// Required element. Null means unset, encodeContent throws when it is null, and
		/// decodeContent throws when the element is missing.
		/// </summary>
		protected ISOCountryCatalogType countryOfCourt;

		public ISOCountryCatalogType getCountryOfCourt()
		{
			if(countryOfCourt == null) {
				throw new XBException("field countryOfCourt not set");
			}
			return countryOfCourt;
		}
		public bool isSetCountryOfCourt()
		{
			return (countryOfCourt != null);
		}
		
		
		/// <summary>
		/// Assigning null makes isSetCountryOfCourt false again and makes encoding fail until a
		/// value is set.
		/// </summary>
		public void setCountryOfCourt(ISOCountryCatalogType value)
		{
			countryOfCourt = value;
		}
		public ISOCountryCatalogType CountryOfCourt
		{
			get
			{
				if(countryOfCourt == null) {
					throw new XBException("field countryOfCourt not set");
				}
				return countryOfCourt;
			}
			set
			{
				countryOfCourt = value;
			}
		}
		
		
		/// <summary>
		/// Same layout as countryOfClaimant: null means unset, and decoding fills up to 10 slots of
		/// a fixed buffer.
		/// </summary>
		protected ISOCountryCatalogType[] countryOfDefendant;

		/// <summary>
		/// Logical count of defendant countries. encodeContent requires it to be between 1 and 10.
		/// </summary>
		protected int _length_countryOfDefendant;


		/// <summary>
		/// Returns a copy trimmed to the logical count, so the caller can't change the stored array
		/// through it.
		/// </summary>
		public ISOCountryCatalogType[] getCountryOfDefendant()
		{
			if(countryOfDefendant == null) {
				throw new XBException("field countryOfDefendant not set");
			}
			ISOCountryCatalogType[] _countryOfDefendant = new ISOCountryCatalogType[_length_countryOfDefendant];
			Array.Copy(countryOfDefendant, _countryOfDefendant, _length_countryOfDefendant);
			return _countryOfDefendant;
		}

		/// <summary>
		/// The bound is the logical count, so slots past it raise XBArrayException even where the
		/// buffer has room.
		/// </summary>
		public ISOCountryCatalogType getCountryOfDefendant(int index)
		{
			if(countryOfDefendant == null) {
				throw new XBException("field countryOfDefendant not set");
			}
			if(index >= _length_countryOfDefendant) {
				throw new XBArrayException(index);
			}
			return countryOfDefendant[index];
		}

		public int getCountryOfDefendantLength()
		{
			if(countryOfDefendant == null) {
				throw new XBException("field countryOfDefendant not set");
			}
			return _length_countryOfDefendant;
		}

		public bool isSetCountryOfDefendant()
		{
			return (countryOfDefendant != null);
		}
		
		
		/// <summary>
		/// Copies the argument and takes its length as the count. An empty array is accepted here
		/// but is rejected later by encodeContent.
		/// </summary>
		public void setCountryOfDefendant(ISOCountryCatalogType[] value)
		{
			countryOfDefendant = new ISOCountryCatalogType[value.Length];
			value.CopyTo(countryOfDefendant, 0);
			_length_countryOfDefendant = value.Length;
		}

		/// <summary>
		/// Needs an existing array, created by a setter or by decoding, and an index below the
		/// logical count.
		/// </summary>
		public void setCountryOfDefendant(int index, ISOCountryCatalogType value)
		{
			if(countryOfDefendant == null) {
				throw new XBException("field countryOfDefendant not set");
			}
			if(index >= _length_countryOfDefendant) {
				throw new XBArrayException(index);
			}
			countryOfDefendant[index] = value;
		}

		/// <summary>
		/// Creates a blank array of the given length whose slots are null until filled through the
		/// indexed setter.
		/// </summary>
		public void setCountryOfDefendant(int length)
		{
			_length_countryOfDefendant = length;
			countryOfDefendant = new ISOCountryCatalogType[length];
		}
		
		/// <summary>
		/// Read and write both copy, so neither side shares its array with the caller.
		/// </summary>
		public ISOCountryCatalogType[] CountryOfDefendant
		{
			get
			{
				if(countryOfDefendant == null) {
					throw new XBException("field countryOfDefendant not set");
				}
				ISOCountryCatalogType[] _countryOfDefendant = new ISOCountryCatalogType[_length_countryOfDefendant];
				Array.Copy(countryOfDefendant, _countryOfDefendant, _length_countryOfDefendant);
				return _countryOfDefendant;
			}
			set
			{
				countryOfDefendant = value;
				countryOfDefendant = new ISOCountryCatalogType[value.Length];
				value.CopyTo(countryOfDefendant, 0);
				_length_countryOfDefendant = value.Length;
			}
		}
		
		/// <summary>
		/// Optional boolean with a presence flag. When the flag is false the DefendantConsumer
		/// element is neither encoded nor readable.
		/// </summary>
		protected bool defendantConsumer;
		protected bool _set_defendantConsumer;

		public bool getDefendantConsumer()
		{
			if(!_set_defendantConsumer) {
				throw new XBException("field defendantConsumer not set");
			}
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
		/// Clears only the flag, so the element is dropped from the next encoding.
		/// </summary>
		public void setDefendantConsumer()
		{
			_set_defendantConsumer = false;
		}
		public bool DefendantConsumer
		{
			get
			{
				if(!_set_defendantConsumer) {
					throw new XBException("field defendantConsumer not set");
				}
				return defendantConsumer;
			}
			set
			{
				defendantConsumer = value;
				_set_defendantConsumer = true;
			}
		}
		
		
		/// <summary>
		/// Optional boolean. As with the other flagged fields, an explicit false is encoded while
		/// an unset value is left out.
		/// </summary>
		protected bool domicileOfDefendant;
		protected bool _set_domicileOfDefendant;

		public bool getDomicileOfDefendant()
		{
			if(!_set_domicileOfDefendant) {
				throw new XBException("field domicileOfDefendant not set");
			}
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
		public void setDomicileOfDefendant()
		{
			_set_domicileOfDefendant = false;
		}
		public bool DomicileOfDefendant
		{
			get
			{
				if(!_set_domicileOfDefendant) {
					throw new XBException("field domicileOfDefendant not set");
				}
				return domicileOfDefendant;
			}
			set
			{
				domicileOfDefendant = value;
				_set_domicileOfDefendant = true;
			}
		}
		
		
		/// <summary>
		/// Optional text. decodeContent reads it through String_128_Value without collapsing
		/// whitespace, unlike the boolean, numeric and catalog fields.
		/// </summary>
		protected string explanationOfPayment;
		protected bool _set_explanationOfPayment;

		public string getExplanationOfPayment()
		{
			if(!_set_explanationOfPayment) {
				throw new XBException("field explanationOfPayment not set");
			}
			return explanationOfPayment;
		}
		public bool isSetExplanationOfPayment()
		{
			return _set_explanationOfPayment;
		}
		public void setExplanationOfPayment(string value)
		{
			explanationOfPayment = value;
			_set_explanationOfPayment = true;
		}
		/// <summary>
		/// Marks the explanation as absent without clearing the stored string.
		/// </summary>
		public void setExplanationOfPayment()
		{
			_set_explanationOfPayment = false;
		}
		public string ExplanationOfPayment
		{
			get
			{
				if(!_set_explanationOfPayment) {
					throw new XBException("field explanationOfPayment not set");
				}
				return explanationOfPayment;
			}
			set
			{
				explanationOfPayment = value;
				_set_explanationOfPayment = true;
			}
		}
		
		
		/// <summary>
		/// Optional catalog value. Null marks it absent in both the getter check and encodeContent.
		/// </summary>
		protected KindOfPaymentCatalogType kindOfPayment;

		public KindOfPaymentCatalogType getKindOfPayment()
		{
			if(kindOfPayment == null) {
				throw new XBException("field kindOfPayment not set");
			}
			return kindOfPayment;
		}
		public bool isSetKindOfPayment()
		{
			return (kindOfPayment != null);
		}
		
		
		public void setKindOfPayment(KindOfPaymentCatalogType value)
		{
			kindOfPayment = value;
		}
		public KindOfPaymentCatalogType KindOfPayment
		{
			get
			{
				if(kindOfPayment == null) {
					throw new XBException("field kindOfPayment not set");
				}
				return kindOfPayment;
			}
			set
			{
				kindOfPayment = value;
			}
		}
		
		
		/// <summary>
		/// Optional text decoded through String_128_Value with its whitespace kept as read.
		/// </summary>
		protected string specificationOfPenalty;
		protected bool _set_specificationOfPenalty;

		public string getSpecificationOfPenalty()
		{
			if(!_set_specificationOfPenalty) {
				throw new XBException("field specificationOfPenalty not set");
			}
			return specificationOfPenalty;
		}
		public bool isSetSpecificationOfPenalty()
		{
			return _set_specificationOfPenalty;
		}
		public void setSpecificationOfPenalty(string value)
		{
			specificationOfPenalty = value;
			_set_specificationOfPenalty = true;
		}
		/// <summary>
		/// Clears only the flag. The stored text is then ignored by the getters and by encoding.
		/// </summary>
		public void setSpecificationOfPenalty()
		{
			_set_specificationOfPenalty = false;
		}
		public string SpecificationOfPenalty
		{
			get
			{
				if(!_set_specificationOfPenalty) {
					throw new XBException("field specificationOfPenalty not set");
				}
				return specificationOfPenalty;
			}
			set
			{
				specificationOfPenalty = value;
				_set_specificationOfPenalty = true;
			}
		}


		/// <summary>
		/// A group object rather than a single element. decodeContent hands the reader to it when
		/// TotalClaimGroup_Group.acceptsElem recognises the current element, and encodeContent lets
		/// it write its own elements without a wrapper.
		/// </summary>
		protected global::Talravo.Dortarex.Eum.V6.Payload.TotalClaimGroup_Group totalClaimGroup;


		public global::Talravo.Dortarex.Eum.V6.Payload.TotalClaimGroup_Group getTotalClaimGroup()
		{
			if(totalClaimGroup == null) {
				throw new XBException("field totalClaimGroup not set");
			}
			return totalClaimGroup;
		}
		public bool isSetTotalClaimGroup()
		{
			return (totalClaimGroup != null);
		}
		
		
		public void setTotalClaimGroup(global::Talravo.Dortarex.Eum.V6.Payload.TotalClaimGroup_Group value)
		{
			totalClaimGroup = value;
		}
		public global::Talravo.Dortarex.Eum.V6.Payload.TotalClaimGroup_Group TotalClaimGroup
		{
			get
			{
				if(totalClaimGroup == null) {
					throw new XBException("field totalClaimGroup not set");
				}
				return totalClaimGroup;
			}
			set
			{
				totalClaimGroup = value;
			}
		}
		
		
		/// <summary>
		/// Required element. encodeContent throws XBException when it is null, and decodeContent
		/// throws when it is missing.
		/// </summary>
		protected Talravo.Dortarex.Eum.V6.Payload.ConfirmationType applicationConfirmation;

		public Talravo.Dortarex.Eum.V6.Payload.ConfirmationType getApplicationConfirmation()
		{
			if(applicationConfirmation == null) {
				throw new XBException("field applicationConfirmation not set");
			}
			return applicationConfirmation;
		}
		public bool isSetApplicationConfirmation()
		{
			return (applicationConfirmation != null);
		}
		
		public void setApplicationConfirmation(Talravo.Dortarex.Eum.V6.Payload.ConfirmationType value)
		{
			
			applicationConfirmation = value;
		}
		public Talravo.Dortarex.Eum.V6.Payload.ConfirmationType ApplicationConfirmation
		{
			get
			{
				if(applicationConfirmation == null) {
					throw new XBException("field applicationConfirmation not set");
				}
				return applicationConfirmation;
			}
			set
			{
				applicationConfirmation = value;
			}
		}
		
		
		/// <summary>
		/// Repeated element. The getters create an empty list on first access, so merely reading it
		/// makes isSetClaim true. Callers add items to the returned list because there is no
		/// setter.
		/// </summary>
		protected System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.ClaimType> claim;

		/// <summary>
		/// Returns the live list, not a copy, so edits made by the caller show up in the next
		/// encoding.
		/// </summary>
		public System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.ClaimType> getClaim()
		{
			if(claim == null) {
				claim = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.ClaimType>();
			}
			return claim;
		}
		public bool isSetClaim()
		{
			return (claim != null);
		}
			
		/// <summary>
		/// Resets to null. encodeContent writes nothing for both null and empty lists, so this
		/// mainly changes what isSetClaim reports.
		/// </summary>
		public void unsetClaim()
		{
			claim = null;
		}
		/// <summary>
		/// Read-only property with the same lazy creation as getClaim.
		/// </summary>
		public System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.ClaimType> Claim { 
			get { 
				if(claim == null) {
					claim = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.ClaimType>();
				}
				return claim;
			}
		}
		
		
		/// <summary>
		/// Repeated Cost elements, held in a live list that is created on first read.
		/// </summary>
		protected System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.CostType> cost;

		public System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.CostType> getCost()
		{
			if(cost == null) {
				cost = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.CostType>();
			}
			return cost;
		}
		public bool isSetCost()
		{
			return (cost != null);
		}
			
		public void unsetCost()
		{
			cost = null;
		}
		public System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.CostType> Cost { 
			get { 
				if(cost == null) {
					cost = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.CostType>();
				}
				return cost;
			}
		}
		
		
		/// <summary>
		/// Repeated Evidence elements. The getters create the list lazily and unsetEvidence resets
		/// it to null.
		/// </summary>
		protected System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.EvidenceType> evidence;

		public System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.EvidenceType> getEvidence()
		{
			if(evidence == null) {
				evidence = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.EvidenceType>();
			}
			return evidence;
		}
		public bool isSetEvidence()
		{
			return (evidence != null);
		}
			
		public void unsetEvidence()
		{
			evidence = null;
		}
		public System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.EvidenceType> Evidence { 
			get { 
				if(evidence == null) {
					evidence = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.EvidenceType>();
				}
				return evidence;
			}
		}
		
		
		/// <summary>
		/// Repeated Interest elements with the same lazy list handling as the other collections.
		/// </summary>
		protected System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.InterestType> interest;

		public System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.InterestType> getInterest()
		{
			if(interest == null) {
				interest = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.InterestType>();
			}
			return interest;
		}
		public bool isSetInterest()
		{
			return (interest != null);
		}
			
		public void unsetInterest()
		{
			interest = null;
		}
		public System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.InterestType> Interest { 
			get { 
				if(interest == null) {
					interest = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.InterestType>();
				}
				return interest;
			}
		}
		
		
		/// <summary>
		/// Repeated Jurisdiction elements, the last list before the two group fields.
		/// </summary>
		protected System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.JurisdictionType> jurisdiction;

		public System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.JurisdictionType> getJurisdiction()
		{
			if(jurisdiction == null) {
				jurisdiction = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.JurisdictionType>();
			}
			return jurisdiction;
		}
		public bool isSetJurisdiction()
		{
			return (jurisdiction != null);
		}
			
		public void unsetJurisdiction()
		{
			jurisdiction = null;
		}
		public System.Collections.Generic.IList<Talravo.Dortarex.Eum.V6.Payload.JurisdictionType> Jurisdiction { 
			get { 
				if(jurisdiction == null) {
					jurisdiction = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.JurisdictionType>();
				}
				return jurisdiction;
			}
		}


		/// <summary>
		/// Optional group object. decodeContent uses it only when _MeansOfCollectionSG.acceptsElem
		/// recognises the current element, and it encodes itself without a wrapper element.
		/// </summary>
		protected global::Talravo.Dortarex.Eum.V6.Payload._MeansOfCollectionSG meansOfCollection;


		public global::Talravo.Dortarex.Eum.V6.Payload._MeansOfCollectionSG getMeansOfCollection()
		{
			if(meansOfCollection == null) {
				throw new XBException("field meansOfCollection not set");
			}
			return meansOfCollection;
		}
		public bool isSetMeansOfCollection()
		{
			return (meansOfCollection != null);
		}
		
		
		public void setMeansOfCollection(global::Talravo.Dortarex.Eum.V6.Payload._MeansOfCollectionSG value)
		{
			meansOfCollection = value;
		}
		public global::Talravo.Dortarex.Eum.V6.Payload._MeansOfCollectionSG MeansOfCollection
		{
			get
			{
				if(meansOfCollection == null) {
					throw new XBException("field meansOfCollection not set");
				}
				return meansOfCollection;
			}
			set
			{
				meansOfCollection = value;
			}
		}


		/// <summary>
		/// Optional group object, chosen in decodeContent by _MeansOfDepositSG.acceptsElem, after
		/// meansOfCollection.
		/// </summary>
		protected global::Talravo.Dortarex.Eum.V6.Payload._MeansOfDepositSG meansOfDeposit;


		public global::Talravo.Dortarex.Eum.V6.Payload._MeansOfDepositSG getMeansOfDeposit()
		{
			if(meansOfDeposit == null) {
				throw new XBException("field meansOfDeposit not set");
			}
			return meansOfDeposit;
		}
		public bool isSetMeansOfDeposit()
		{
			return (meansOfDeposit != null);
		}
		
		
		public void setMeansOfDeposit(global::Talravo.Dortarex.Eum.V6.Payload._MeansOfDepositSG value)
		{
			meansOfDeposit = value;
		}
		public global::Talravo.Dortarex.Eum.V6.Payload._MeansOfDepositSG MeansOfDeposit
		{
			get
			{
				if(meansOfDeposit == null) {
					throw new XBException("field meansOfDeposit not set");
				}
				return meansOfDeposit;
			}
			set
			{
				meansOfDeposit = value;
			}
		}
		
		
		/// <summary>
		/// Optional and the last element in the sequence. It shares ConfirmationType with
		/// applicationConfirmation but has its own RejectionOfTransfer element name.
		/// </summary>
		protected Talravo.Dortarex.Eum.V6.Payload.ConfirmationType rejectionOfTransfer;

		public Talravo.Dortarex.Eum.V6.Payload.ConfirmationType getRejectionOfTransfer()
		{
			if(rejectionOfTransfer == null) {
				throw new XBException("field rejectionOfTransfer not set");
			}
			return rejectionOfTransfer;
		}
		public bool isSetRejectionOfTransfer()
		{
			return (rejectionOfTransfer != null);
		}
		
		public void setRejectionOfTransfer(Talravo.Dortarex.Eum.V6.Payload.ConfirmationType value)
		{
			
			rejectionOfTransfer = value;
		}
		public Talravo.Dortarex.Eum.V6.Payload.ConfirmationType RejectionOfTransfer
		{
			get
			{
				if(rejectionOfTransfer == null) {
					throw new XBException("field rejectionOfTransfer not set");
				}
				return rejectionOfTransfer;
			}
			set
			{
				rejectionOfTransfer = value;
			}
		}
		#endregion
		
		
		#region Particle Info
		/// <summary>
		/// Element names with an empty namespace, looked up by position in decodeContent, so the
		/// order of entries must not change without changing those indexes. The three group fields
		/// are missing here because their acceptsElem methods match them instead. The new modifier
		/// hides the base type's own table.
		/// </summary>
		protected new static Object[] particleInfo = new Object[]
		{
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
			new XBQualifiedName("","RejectionOfTransfer"),
		};
		#endregion


		#region Attribute Processing
		/// <summary>
		/// This type adds no attributes, so validation is left entirely to the base.
		/// </summary>
		protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}

		/// <summary>
		/// Returns true only when the base type recognises the attribute. decode ignores the
		/// result, so an attribute nobody recognises is skipped silently.
		/// </summary>
		protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if(base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// This type writes no attributes of its own.
		/// </summary>
		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}
		#endregion
		
		
		#region Content Processing
		/// <summary>
		/// Returns whether the reader is still on an element after this content. decode passes
		/// decodeAllContent as true so leftovers throw; a caller that passes false can keep reading
		/// from the returned position.
		/// </summary>
		protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
	        try {
		        // The base is called with decodeAllContent false so it stops at the first element
		        // it doesn't own instead of rejecting this type's elements as unexpected.
		        bool checkNextElement = base.decodeContent(reader, xbContext, false);

				// If the base content used up everything, the else branch throws
				// XBOccurrencesException, because ConsumerContract and the other required elements
				// still have to follow.
				if(checkNextElement) {
					// These two names always hold the current element. Every branch that advances
					// the reader refreshes them so the next test compares against the right
					// element.
					string elemName = null, elemURI = null;
					elemName = reader.LocalName;
					elemURI = reader.NamespaceURI;

					// For an optional element a name mismatch is not an error. The element stays
					// current and the next test checks it.
					if(checkNextElement && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), elemURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString returns the element text, and moveToContentElement then steps
						// to the next element, returning false at the end of the parent content.
						string _stringVal = reader.ReadString();
						additionalStatement = String_16384_Value.decode(_stringVal, xbContext);
						_set_additionalStatement = true;
						checkNextElement = XMLStreamHelper.moveToContentElement(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if(checkNextElement && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]), elemURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string _stringVal = reader.ReadString();
						// Whitespace is collapsed before the numeric decode, so text such as "
						// 12.50 " reaches Double_12_2_Value as "12.50".
						_stringVal = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_stringVal);
						amountOfPenalty = Double_12_2_Value.decode(_stringVal, xbContext);
						_set_amountOfPenalty = true;
						checkNextElement = XMLStreamHelper.moveToContentElement(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if(checkNextElement && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[2]), elemURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string _stringVal = reader.ReadString();
						_stringVal = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_stringVal);
						assignment = BooleanValue.decode(_stringVal, xbContext);
						_set_assignment = true;
						checkNextElement = XMLStreamHelper.moveToContentElement(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Required element. If something else is current, the else branch throws
					// XBUnexpectedElementException with that name; if content has ended, it throws
					// XBOccurrencesException.
					if(checkNextElement && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[3]), elemURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string _stringVal = reader.ReadString();
						_stringVal = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_stringVal);
						// No flag is set here because consumerContract has none.
						consumerContract = BooleanValue.decode(_stringVal, xbContext);
						checkNextElement = XMLStreamHelper.moveToContentElement(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					else {
						if(checkNextElement) {
							throw new XBUnexpectedElementException(elemURI, elemName);
						}
						throw new XBOccurrencesException(0,"consumerContract");
					}
					// The count is reset and a new 10-slot buffer is allocated before any
					// matching, so an earlier array on this object is always replaced, even when
					// no country element follows.
					_length_countryOfClaimant = 0;
					countryOfClaimant = new ISOCountryCatalogType[10];
					if(checkNextElement) {
						// Collects consecutive CountryOfClaimant elements. For example, three of
						// them followed by CountryOfCourt give a count of 3 and leave
						// CountryOfCourt current for the next test.
						while(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[4]), elemURI, elemName)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							string _stringVal = reader.ReadString();
							_stringVal = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_stringVal);
							countryOfClaimant[_length_countryOfClaimant] = ISOCountryCatalogType.decode(_stringVal, xbContext);
							_length_countryOfClaimant++;
							checkNextElement = XMLStreamHelper.moveToContentElement(reader);
							if(!checkNextElement) {
								break;
							}
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
							// Stops after the tenth element so nothing is written past the 10-slot
							// buffer. An eleventh CountryOfClaimant then stays current and is
							// rejected as unexpected by the CountryOfCourt check.
							if(_length_countryOfClaimant >= 10) {
								break;
							}
						}
					}
					// No countries and no further content means the minimum of one was not met.
					if(_length_countryOfClaimant < 1 && !checkNextElement) {
						throw new XBOccurrencesException(_length_countryOfClaimant,"countryOfClaimant");
					}
					// No countries, but some other element is current, so that element is reported
					// as unexpected.
					if(_length_countryOfClaimant == 0) {
						if(checkNextElement) {
							throw new XBUnexpectedElementException(elemURI, elemName);
						}
					}
					// Required, so the else branch throws. It is matched only after the claimant
					// countries have been read.
					if(checkNextElement && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[5]), elemURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string _stringVal = reader.ReadString();
						_stringVal = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_stringVal);
						countryOfCourt = ISOCountryCatalogType.decode(_stringVal, xbContext);
						checkNextElement = XMLStreamHelper.moveToContentElement(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					else {
						if(checkNextElement) {
							throw new XBUnexpectedElementException(elemURI, elemName);
						}
						throw new XBOccurrencesException(0,"countryOfCourt");
					}
					// Same buffer, limit and reset rules as for the claimant countries.
					_length_countryOfDefendant = 0;
					countryOfDefendant = new ISOCountryCatalogType[10];
					if(checkNextElement) {
						// Reads consecutive CountryOfDefendant elements into the new buffer and
						// counts them.
						while(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[6]), elemURI, elemName)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							string _stringVal = reader.ReadString();
							_stringVal = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_stringVal);
							countryOfDefendant[_length_countryOfDefendant] = ISOCountryCatalogType.decode(_stringVal, xbContext);
							_length_countryOfDefendant++;
							checkNextElement = XMLStreamHelper.moveToContentElement(reader);
							if(!checkNextElement) {
								break;
							}
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
							// The ten-element limit protects the fixed buffer. Any further element
							// is handled by the checks that follow.
							if(_length_countryOfDefendant >= 10) {
								break;
							}
						}
					}
					// Like the claimant list, at least one defendant country is required.
					if(_length_countryOfDefendant < 1 && !checkNextElement) {
						throw new XBOccurrencesException(_length_countryOfDefendant,"countryOfDefendant");
					}
					if(_length_countryOfDefendant == 0) {
						if(checkNextElement) {
							throw new XBUnexpectedElementException(elemURI, elemName);
						}
					}
					// Optional boolean. Its flag is set only when the element is present.
					if(checkNextElement && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[7]), elemURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string _stringVal = reader.ReadString();
						_stringVal = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_stringVal);
						defendantConsumer = BooleanValue.decode(_stringVal, xbContext);
						_set_defendantConsumer = true;
						checkNextElement = XMLStreamHelper.moveToContentElement(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Optional boolean, checked against whatever element follows DefendantConsumer
					// or the defendant countries.
					if(checkNextElement && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[8]), elemURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string _stringVal = reader.ReadString();
						_stringVal = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_stringVal);
						domicileOfDefendant = BooleanValue.decode(_stringVal, xbContext);
						_set_domicileOfDefendant = true;
						checkNextElement = XMLStreamHelper.moveToContentElement(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Optional text, read without whitespace collapse.
					if(checkNextElement && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[9]), elemURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string _stringVal = reader.ReadString();
						explanationOfPayment = String_128_Value.decode(_stringVal, xbContext);
						_set_explanationOfPayment = true;
						checkNextElement = XMLStreamHelper.moveToContentElement(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Optional catalog value, decoded after collapsing whitespace. When the
					// element is absent the field is not touched.
					if(checkNextElement && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[10]), elemURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string _stringVal = reader.ReadString();
						_stringVal = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_stringVal);
						kindOfPayment = KindOfPaymentCatalogType.decode(_stringVal, xbContext);
						checkNextElement = XMLStreamHelper.moveToContentElement(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Optional text, decoded the same way as ExplanationOfPayment.
					if(checkNextElement && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[11]), elemURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string _stringVal = reader.ReadString();
						specificationOfPenalty = String_128_Value.decode(_stringVal, xbContext);
						_set_specificationOfPenalty = true;
						checkNextElement = XMLStreamHelper.moveToContentElement(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// The group decides for itself whether the current element starts it, then
					// decode consumes all of its elements. isEndContent is used instead of
					// moveToContentElement because the group has already moved the reader on.
					if(checkNextElement && global::Talravo.Dortarex.Eum.V6.Payload.TotalClaimGroup_Group.acceptsElem(elemURI, elemName)) {
						totalClaimGroup = new global::Talravo.Dortarex.Eum.V6.Payload.TotalClaimGroup_Group();
						totalClaimGroup.decode(reader, xbContext);
						checkNextElement = !XMLStreamHelper.isEndContent(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// A new ConfirmationType is created and decodes its own subtree. The two false
					// arguments mean not nilled and no default.
					if(checkNextElement && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[12]), elemURI, elemName)) {
						applicationConfirmation = new Talravo.Dortarex.Eum.V6.Payload.ConfirmationType();
						xbContext.decodeSchemaLocationAttrs(reader);
						applicationConfirmation.decode(reader, xbContext, false, false);
						checkNextElement = XMLStreamHelper.moveToContentElement(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					else {
						if(checkNextElement) {
							throw new XBUnexpectedElementException(elemURI, elemName);
						}
						throw new XBOccurrencesException(0,"applicationConfirmation");
					}
					// Repetition loop
					int nodeCount = 0;
					// A new empty list is created before matching, so after decoding isSetClaim is
					// true even when no Claim element was present. There is no upper limit on the
					// count.
					claim = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.ClaimType>();
					if(checkNextElement) {
						// Each matching element is decoded by its own ClaimType and appended in
						// document order until a different name appears or content ends.
						while(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[13]), elemURI, elemName)) {
							Talravo.Dortarex.Eum.V6.Payload.ClaimType _claim = new Talravo.Dortarex.Eum.V6.Payload.ClaimType();
							xbContext.decodeSchemaLocationAttrs(reader);
							_claim.decode(reader, xbContext, false, false);
							claim.Add(_claim);
							nodeCount++;
							checkNextElement = XMLStreamHelper.moveToContentElement(reader);
							if(!checkNextElement) {
								break;
							}
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Repetition loop
					nodeCount = 0;
					// Like claim, this is replaced with an empty list before any Cost elements are
					// read.
					cost = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.CostType>();
					if(checkNextElement) {
						// Appends each consecutive Cost element in the order it appears.
						while(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[14]), elemURI, elemName)) {
							Talravo.Dortarex.Eum.V6.Payload.CostType _cost = new Talravo.Dortarex.Eum.V6.Payload.CostType();
							xbContext.decodeSchemaLocationAttrs(reader);
							_cost.decode(reader, xbContext, false, false);
							cost.Add(_cost);
							nodeCount++;
							checkNextElement = XMLStreamHelper.moveToContentElement(reader);
							if(!checkNextElement) {
								break;
							}
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Repetition loop
					nodeCount = 0;
					// Replaced with an empty list, then filled from consecutive Evidence elements.
					evidence = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.EvidenceType>();
					if(checkNextElement) {
						while(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[15]), elemURI, elemName)) {
							Talravo.Dortarex.Eum.V6.Payload.EvidenceType _evidence = new Talravo.Dortarex.Eum.V6.Payload.EvidenceType();
							xbContext.decodeSchemaLocationAttrs(reader);
							_evidence.decode(reader, xbContext, false, false);
							evidence.Add(_evidence);
							nodeCount++;
							checkNextElement = XMLStreamHelper.moveToContentElement(reader);
							if(!checkNextElement) {
								break;
							}
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Repetition loop
					nodeCount = 0;
					// Replaced with an empty list, then filled from consecutive Interest elements.
					interest = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.InterestType>();
					if(checkNextElement) {
						while(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[16]), elemURI, elemName)) {
							Talravo.Dortarex.Eum.V6.Payload.InterestType _interest = new Talravo.Dortarex.Eum.V6.Payload.InterestType();
							xbContext.decodeSchemaLocationAttrs(reader);
							_interest.decode(reader, xbContext, false, false);
							interest.Add(_interest);
							nodeCount++;
							checkNextElement = XMLStreamHelper.moveToContentElement(reader);
							if(!checkNextElement) {
								break;
							}
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Repetition loop
					nodeCount = 0;
					// Replaced with an empty list, then filled from consecutive Jurisdiction
					// elements.
					jurisdiction = new System.Collections.Generic.List<Talravo.Dortarex.Eum.V6.Payload.JurisdictionType>();
					if(checkNextElement) {
						while(XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[17]), elemURI, elemName)) {
							Talravo.Dortarex.Eum.V6.Payload.JurisdictionType _jurisdiction = new Talravo.Dortarex.Eum.V6.Payload.JurisdictionType();
							xbContext.decodeSchemaLocationAttrs(reader);
							_jurisdiction.decode(reader, xbContext, false, false);
							jurisdiction.Add(_jurisdiction);
							nodeCount++;
							checkNextElement = XMLStreamHelper.moveToContentElement(reader);
							if(!checkNextElement) {
								break;
							}
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Optional group, matched by its acceptsElem and followed by the same
					// end-of-content test as totalClaimGroup.
					if(checkNextElement && global::Talravo.Dortarex.Eum.V6.Payload._MeansOfCollectionSG.acceptsElem(elemURI, elemName)) {
						meansOfCollection = new global::Talravo.Dortarex.Eum.V6.Payload._MeansOfCollectionSG();
						meansOfCollection.decode(reader, xbContext);
						checkNextElement = !XMLStreamHelper.isEndContent(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Optional group, tried only after meansOfCollection, so the order of the two
					// is fixed.
					if(checkNextElement && global::Talravo.Dortarex.Eum.V6.Payload._MeansOfDepositSG.acceptsElem(elemURI, elemName)) {
						meansOfDeposit = new global::Talravo.Dortarex.Eum.V6.Payload._MeansOfDepositSG();
						meansOfDeposit.decode(reader, xbContext);
						checkNextElement = !XMLStreamHelper.isEndContent(reader);
						if(checkNextElement) {
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Last optional element. Nothing is matched after it, so the element names are
					// not refreshed here.
					if(checkNextElement && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[18]), elemURI, elemName)) {
						rejectionOfTransfer = new Talravo.Dortarex.Eum.V6.Payload.ConfirmationType();
						xbContext.decodeSchemaLocationAttrs(reader); // for xsi attrs
						rejectionOfTransfer.decode(reader, xbContext, false, false);
						checkNextElement = XMLStreamHelper.moveToContentElement(reader);
					}
					// Called from decode with true, so any element left after RejectionOfTransfer
					// is rejected. A caller passing false gets checkNextElement back and handles
					// what remains.
					if(decodeAllContent) {
						if(checkNextElement) // content still remains
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					// Reached when nothing follows the base content, even though ConsumerContract
					// and the other required elements must appear.
					throw new XBOccurrencesException(0);
				}
				return checkNextElement;
	        }
	        catch (XmlException xe) {
		        // XML parse errors are rethrown as XBException, keeping the message text and the
		        // original exception as the inner exception.
		        throw new XBException(xe.ToString(), xe);
	        }
		}

		/// <summary>
		/// Writes the elements in the same order decodeContent reads them, so encoded output can be
		/// decoded again. When a required field is missing it throws part-way through, and the
		/// elements already written stay in the encoder.
		/// </summary>
		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);

			
			string _decimalVal;
			// Flagged fields are written only when their flag is true, no matter what value is
			// stored.
			if(_set_additionalStatement) {
				_decimalVal = String_16384_Value.encode(additionalStatement,xbContext);
				encoder.encodeStartElement("AdditionalStatement","","");
				// String and catalog text goes through encodeChars. Numeric and boolean text uses
				// encodeCharsNoEscaping.
				encoder.encodeChars(_decimalVal);
				encoder.encodeEndElement();
			}
			
			string _stringVal;
			if(_set_amountOfPenalty) {
				_stringVal = Double_12_2_Value.encode(amountOfPenalty,xbContext);
				encoder.encodeStartElement("AmountOfPenalty","","");
				encoder.encodeCharsNoEscaping(_stringVal);
				encoder.encodeEndElement();
			}
			
			string _booleanVal;
			if(_set_assignment) {
				_booleanVal = BooleanValue.encode(assignment,xbContext);
				encoder.encodeStartElement("Assignment","","");
				encoder.encodeCharsNoEscaping(_booleanVal);
				encoder.encodeEndElement();
			}
			
			// Always written. When never assigned it encodes the default false.
			_booleanVal = BooleanValue.encode(consumerContract,xbContext);
			encoder.encodeStartElement("ConsumerContract","","");
			encoder.encodeCharsNoEscaping(_booleanVal);
			encoder.encodeEndElement();
			
			// The logical count must be between 1 and 10. For example, an empty array passed to
			// setCountryOfClaimant gives 0 and throws, and setCountryOfClaimant(11) gives 11 and
			// throws.
			if(countryOfClaimant == null || (_length_countryOfClaimant < 1 || _length_countryOfClaimant > 10)) {
				throw new XBOccurrencesException(countryOfClaimant==null?0:_length_countryOfClaimant);
			}
			if (countryOfClaimant != null) {
				// Writes one CountryOfClaimant element for each slot up to the logical count, not
				// up to the buffer length.
				for(int i=0; i<_length_countryOfClaimant; i++) {
					_booleanVal = ISOCountryCatalogType.encode(countryOfClaimant[i],xbContext);
					encoder.encodeStartElement("CountryOfClaimant","","");
					encoder.encodeChars(_booleanVal);
					encoder.encodeEndElement();
				}
			}
			
			// A required single value, so a null here stops encoding with XBException.
			if(countryOfCourt == null) {
				throw new XBException("field countryOfCourt not set");
			}
			_booleanVal = ISOCountryCatalogType.encode(countryOfCourt,xbContext);
			encoder.encodeStartElement("CountryOfCourt","","");
			encoder.encodeChars(_booleanVal);
			encoder.encodeEndElement();
			
			// Same 1 to 10 rule as for the claimant countries.
			if(countryOfDefendant == null || (_length_countryOfDefendant < 1 || _length_countryOfDefendant > 10)) {
				throw new XBOccurrencesException(countryOfDefendant==null?0:_length_countryOfDefendant);
			}
			if (countryOfDefendant != null) {
				// One CountryOfDefendant element for each slot up to the logical count.
				for(int i=0; i<_length_countryOfDefendant; i++) {
					_booleanVal = ISOCountryCatalogType.encode(countryOfDefendant[i],xbContext);
					encoder.encodeStartElement("CountryOfDefendant","","");
					encoder.encodeChars(_booleanVal);
					encoder.encodeEndElement();
				}
			}
			
			// Optional booleans are written only when flagged, so an unset value and an explicit
			// false give different output.
			if(_set_defendantConsumer) {
				_booleanVal = BooleanValue.encode(defendantConsumer,xbContext);
				encoder.encodeStartElement("DefendantConsumer","","");
				encoder.encodeCharsNoEscaping(_booleanVal);
				encoder.encodeEndElement();
			}
			
			if(_set_domicileOfDefendant) {
				_booleanVal = BooleanValue.encode(domicileOfDefendant,xbContext);
				encoder.encodeStartElement("DomicileOfDefendant","","");
				encoder.encodeCharsNoEscaping(_booleanVal);
				encoder.encodeEndElement();
			}
			
			if(_set_explanationOfPayment) {
				_booleanVal = String_128_Value.encode(explanationOfPayment,xbContext);
				encoder.encodeStartElement("ExplanationOfPayment","","");
				encoder.encodeChars(_booleanVal);
				encoder.encodeEndElement();
			}
			
			// For reference-typed optional fields, presence means a non-null value.
			if(kindOfPayment != null) {
				_booleanVal = KindOfPaymentCatalogType.encode(kindOfPayment,xbContext);
				encoder.encodeStartElement("KindOfPayment","","");
				encoder.encodeChars(_booleanVal);
				encoder.encodeEndElement();
			}
			
			if(_set_specificationOfPenalty) {
				_booleanVal = String_128_Value.encode(specificationOfPenalty,xbContext);
				encoder.encodeStartElement("SpecificationOfPenalty","","");
				encoder.encodeChars(_booleanVal);
				encoder.encodeEndElement();
			}
			
			// The group writes its own elements with no wrapper element around them.
			if(totalClaimGroup != null) {
				totalClaimGroup.encode(encoder,xbContext);
			}
			
			// Required, so a null here stops encoding with XBException.
			if(applicationConfirmation == null) {
				throw new XBException("field applicationConfirmation not set");
			}
			encoder.encodeStartElement("ApplicationConfirmation","","");
			// The field is wrapped in an ApplicationConfirmation element. It is given no declared
			// type and false for ignoreContent, so its full content is written.
			applicationConfirmation.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// A null list and an empty list both produce no Claim elements. Otherwise one Claim
			// element is written per item, in list order.
			if(claim != null) {
				foreach (Talravo.Dortarex.Eum.V6.Payload.ClaimType item in claim) {
				encoder.encodeStartElement("Claim","","");
				item.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				}
			}
			// Cost items follow all Claim items, matching the decode order.
			if(cost != null) {
				foreach (Talravo.Dortarex.Eum.V6.Payload.CostType item in cost) {
				encoder.encodeStartElement("Cost","","");
				item.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				}
			}
			// Evidence items come after the costs, one element each.
			if(evidence != null) {
				foreach (Talravo.Dortarex.Eum.V6.Payload.EvidenceType item in evidence) {
				encoder.encodeStartElement("Evidence","","");
				item.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				}
			}
			// Interest items come after the evidence, one element each.
			if(interest != null) {
				foreach (Talravo.Dortarex.Eum.V6.Payload.InterestType item in interest) {
				encoder.encodeStartElement("Interest","","");
				item.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				}
			}
			// Jurisdiction items are the last repeated elements.
			if(jurisdiction != null) {
				foreach (Talravo.Dortarex.Eum.V6.Payload.JurisdictionType item in jurisdiction) {
				encoder.encodeStartElement("Jurisdiction","","");
				item.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				}
			}
			// Each group is written only when present. Both come after the lists and before
			// RejectionOfTransfer.
			if (meansOfCollection != null) {
				meansOfCollection.encode(encoder,xbContext, false);
			}
			if (meansOfDeposit != null) {
				meansOfDeposit.encode(encoder,xbContext, false);
			}
			// Optional closing element, written only when non-null.
			if(rejectionOfTransfer != null) {
				encoder.encodeStartElement("RejectionOfTransfer","","");
				rejectionOfTransfer.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

		}
		#endregion
		
		
		#region Encoding and Decoding
		/// <summary>
		/// Reads namespace declarations, records whether the element is empty and passes the
		/// attributes to decodeAttr. After validation it either checks a nilled element is empty or
		/// decodes all content, where leftover elements throw.
		/// </summary>
		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool attrStatus = reader.MoveToFirstAttribute(); attrStatus; attrStatus = reader.MoveToNextAttribute()) {
				string nodeValue = reader.Value;
				string attrURI = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the XML Schema instance and xmlns namespaces are skipped here;
				// only the others go to decodeAttr.
				if(!attrURI.Equals("http://www.w3.org/2001/XMLSchema-instance") && !attrURI.Equals("http://www.w3.org/2000/xmlns/"))
					decodeAttr(attrName, attrURI, prefix, nodeValue, null, xbContext);
			}

			// Null presence flags are passed because this type tracks none.
			validateAttrs(null);

			// A nilled element must have no content, and no content fields are decoded.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
			return;
		}


		/// <summary>
		/// Writes namespaces, then an xsi:type if needed, then attributes, and then either a nil
		/// marker or the full content.
		/// </summary>
		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from this one,
			// for example when an element declared as FormsheetType holds this subtype.
			if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);

			// With ignoreContent, xsi:nil="true" is written and encodeContent is skipped, so its
			// checks for required fields don't run.
			if (ignoreContent)
			{
				encoder.encodeAttr(
					"nil",
					"http://www.w3.org/2001/XMLSchema-instance",
					"xsi",
					"true");
				return;
			}
			
			encodeContent(encoder, xbContext);
		}
		#endregion


	} // class Formsheet_A_Type
} // namespace Payload
