using System;
using System.Collections;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	/// <summary>
	/// Class representing Formsheet_A_Type XML Schema type.	///
	/// <code>
	/// &lt;xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" name="Formsheet_A_Type"&gt;
	///    &lt;xs:complexContent&gt;
	///       &lt;xs:extension base="FormsheetType"&gt;
	///          &lt;xs:sequence&gt;
	///             &lt;xs:element name="AdditionalStatement" minOccurs="0"&gt;
	///                &lt;xs:simpleType&gt;
	///                   &lt;xs:restriction base="String_16384"/&gt;
	///                &lt;/xs:simpleType&gt;
	///             &lt;/xs:element&gt;
	///             &lt;xs:element name="AmountOfPenalty" minOccurs="0"&gt;
	///                &lt;xs:simpleType&gt;
	///                   &lt;xs:restriction base="Double_12_2"/&gt;
	///                &lt;/xs:simpleType&gt;
	///             &lt;/xs:element&gt;
	///             &lt;xs:element name="ApplicationLanguage" type="LanguageOfProposalCatalogType" minOccurs="0" maxOccurs="1"/&gt;
	///             &lt;xs:element name="Assignment" minOccurs="0"&gt;
	///                &lt;xs:simpleType&gt;
	///                   &lt;xs:restriction base="Boolean"/&gt;
	///                &lt;/xs:simpleType&gt;
	///             &lt;/xs:element&gt;
	///             &lt;xs:element name="ConsumerContract" minOccurs="1"&gt;
	///                &lt;xs:simpleType&gt;
	///                   &lt;xs:restriction base="Boolean"/&gt;
	///                &lt;/xs:simpleType&gt;
	///             &lt;/xs:element&gt;
	///             &lt;xs:element name="CountryOfClaimant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
	///             &lt;xs:element name="CountryOfCourt" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="1"/&gt;
	///             &lt;xs:element name="CountryOfDefendant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
	///             &lt;xs:element name="DefendantConsumer" minOccurs="0"&gt;
	///                &lt;xs:simpleType&gt;
	///                   &lt;xs:restriction base="Boolean"/&gt;
	///                &lt;/xs:simpleType&gt;
	///             &lt;/xs:element&gt;
	///             &lt;xs:element name="DomicileOfDefendant" minOccurs="0"&gt;
	///                &lt;xs:simpleType&gt;
	///                   &lt;xs:restriction base="Boolean"/&gt;
	///                &lt;/xs:simpleType&gt;
	///             &lt;/xs:element&gt;
	///             &lt;xs:element name="ExplanationOfPayment" minOccurs="0"&gt;
	///                &lt;xs:simpleType&gt;
	///                   &lt;xs:restriction base="String_128"/&gt;
	///                &lt;/xs:simpleType&gt;
	///             &lt;/xs:element&gt;
	///             &lt;xs:element name="KindOfPayment" type="KindOfPaymentCatalogType" minOccurs="0" maxOccurs="1"/&gt;
	///             &lt;xs:element name="SpecificationOfPenalty" minOccurs="0"&gt;
	///                &lt;xs:simpleType&gt;
	///                   &lt;xs:restriction base="String_128"/&gt;
	///                &lt;/xs:simpleType&gt;
	///             &lt;/xs:element&gt;
	///             &lt;xs:element name="TotalClaimGroup" minOccurs="0"&gt;
	///                &lt;xs:complexType&gt;
	///                   &lt;xs:sequence&gt;
	///                      &lt;xs:element name="TotalClaims" type="Double_10_2"/&gt;
	///                      &lt;xs:element ref="UnlimitedDecimalCurrency"/&gt;
	///                   &lt;/xs:sequence&gt;
	///                &lt;/xs:complexType&gt;
	///             &lt;/xs:element&gt;
	///             &lt;xs:element name="ApplicationConfirmation" type="ConfirmationType"/&gt;
	///             &lt;xs:element name="Claim" type="ClaimType" minOccurs="0" maxOccurs="unbounded"/&gt;
	///             &lt;xs:element name="Cost" type="CostType" minOccurs="0" maxOccurs="unbounded"/&gt;
	///             &lt;xs:element name="Evidence" type="EvidenceType" minOccurs="0" maxOccurs="unbounded"/&gt;
	///             &lt;xs:element name="Interest" type="InterestType" minOccurs="0" maxOccurs="unbounded"/&gt;
	///             &lt;xs:element name="Jurisdiction" type="JurisdictionType" minOccurs="0" maxOccurs="unbounded"/&gt;
	///             &lt;xs:element name="MeansOfCollection" minOccurs="0"&gt;
	///                &lt;xs:complexType&gt;
	///                   &lt;xs:sequence&gt;
	///                      &lt;xs:element name="MemberStates" type="MemberStatesForPaymentOrderType" minOccurs="0" maxOccurs="2"/&gt;
	///                      &lt;xs:choice&gt;
	///                         &lt;xs:element name="DirectLater" minOccurs="0"&gt;
	///                            &lt;xs:simpleType&gt;
	///                               &lt;xs:restriction base="Boolean"/&gt;
	///                            &lt;/xs:simpleType&gt;
	///                         &lt;/xs:element&gt;
	///                         &lt;xs:element name="Direct" minOccurs="0"&gt;
	///                            &lt;xs:simpleType&gt;
	///                               &lt;xs:restriction base="Boolean"/&gt;
	///                            &lt;/xs:simpleType&gt;
	///                         &lt;/xs:element&gt;
	///                         &lt;xs:element name="ThroughInterim" minOccurs="0"&gt;
	///                            &lt;xs:complexType&gt;
	///                               &lt;xs:sequence&gt;
	///                                  &lt;xs:element name="Type" type="BankType" minOccurs="1"/&gt;
	///                                  &lt;xs:element name="BIC" type="BIC" minOccurs="1"/&gt;
	///                                  &lt;xs:element name="IBAN" type="IBAN" minOccurs="1"/&gt;
	///                               &lt;/xs:sequence&gt;
	///                            &lt;/xs:complexType&gt;
	///                         &lt;/xs:element&gt;
	///                      &lt;/xs:choice&gt;
	///                   &lt;/xs:sequence&gt;
	///                &lt;/xs:complexType&gt;
	///             &lt;/xs:element&gt;
	///             &lt;xs:element name="MeansOfDeposit" minOccurs="0"&gt;
	///                &lt;xs:complexType&gt;
	///                   &lt;xs:sequence&gt;
	///                      &lt;xs:element name="MemberStates" type="MemberStatesForPaymentOrderType" minOccurs="0" maxOccurs="2"/&gt;
	///                      &lt;xs:choice minOccurs="0"&gt;
	///                         &lt;xs:element name="DepositRequest" minOccurs="0"&gt;
	///                            &lt;xs:simpleType&gt;
	///                               &lt;xs:restriction base="Boolean"/&gt;
	///                            &lt;/xs:simpleType&gt;
	///                         &lt;/xs:element&gt;
	///                         &lt;xs:element name="DepositOrder" minOccurs="0"&gt;
	///                            &lt;xs:complexType&gt;
	///                               &lt;xs:sequence&gt;
	///                                  &lt;xs:element name="Type" type="BankType" minOccurs="1"/&gt;
	///                                  &lt;xs:element name="BIC" type="BIC" minOccurs="1"/&gt;
	///                                  &lt;xs:element name="IBAN" type="IBAN" minOccurs="1"/&gt;
	///                               &lt;/xs:sequence&gt;
	///                            &lt;/xs:complexType&gt;
	///                         &lt;/xs:element&gt;
	///                      &lt;/xs:choice&gt;
	///                   &lt;/xs:sequence&gt;
	///                &lt;/xs:complexType&gt;
	///             &lt;/xs:element&gt;
	///             &lt;xs:element name="RejectionOfTransfer" minOccurs="0"&gt;
	///                &lt;xs:complexType&gt;
	///                   &lt;xs:sequence&gt;
	///                      &lt;xs:element name="Reason" type="RejectionReasonCatalogType" minOccurs="0"/&gt;
	///                      &lt;xs:element name="MemberState" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="1"/&gt;
	///                   &lt;/xs:sequence&gt;
	///                &lt;/xs:complexType&gt;
	///             &lt;/xs:element&gt;
	///          &lt;/xs:sequence&gt;
	///       &lt;/xs:extension&gt;
	///    &lt;/xs:complexContent&gt;
	/// &lt;/xs:complexType&gt;
	/// </code>
	/// </summary>
	public  class Formsheet_A_Type :  FormsheetType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0","Formsheet_A_Type");
	
		/// <summary>
		/// Element names in schema order. The decoder reads them by position (particleInfo[0] to
		/// particleInfo[19]), so adding or moving an entry shifts every later index.
		/// TotalClaimGroup, MeansOfCollection and MeansOfDeposit have no entry because their group
		/// classes recognise their own elements through acceptsElem. That is why index 13 is
		/// ApplicationConfirmation and not TotalClaimGroup.
		/// </summary>
		protected static Object[] particleInfo = {new XBQualifiedName("","AdditionalStatement"),new XBQualifiedName("","AmountOfPenalty"),new XBQualifiedName("","ApplicationLanguage"),new XBQualifiedName("","Assignment"),new XBQualifiedName("","ConsumerContract"),new XBQualifiedName("","CountryOfClaimant"),new XBQualifiedName("","CountryOfCourt"),new XBQualifiedName("","CountryOfDefendant"),new XBQualifiedName("","DefendantConsumer"),new XBQualifiedName("","DomicileOfDefendant"),new XBQualifiedName("","ExplanationOfPayment"),new XBQualifiedName("","KindOfPayment"),new XBQualifiedName("","SpecificationOfPenalty"),new XBQualifiedName("","ApplicationConfirmation"),new XBQualifiedName("","Claim"),new XBQualifiedName("","Cost"),new XBQualifiedName("","Evidence"),new XBQualifiedName("","Interest"),new XBQualifiedName("","Jurisdiction"),new XBQualifiedName("","RejectionOfTransfer")};
	

		/// <summary>
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected string additionalStatement;
		/// <summary>
		/// Value types cannot be null, so this flag records presence. Reference-type fields use
		/// null to mean unset instead.
		/// </summary>
		protected bool _set_additionalStatement = false;
	
		/// <summary>
		/// Get the value of the <code>AdditionalStatement</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="AdditionalStatement" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="String_16384"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <returns>
		/// String - value of the <code>AdditionalStatement</code> element.
		/// </returns>
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>AdditionalStatement</code> element has not been set.
		/// </exception>
		public  string getAdditionalStatement() {
			if (!_set_additionalStatement) {
				throw new XBException("field additionalStatement not set");
			}
			return additionalStatement;
		}
		/// <summary>
		///  Check if value of <code>additionalStatement</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>AdditionalStatement</code> element has been set.
		/// </returns>
		public bool isSetAdditionalStatement() {
			return _set_additionalStatement;
		}
		/// <summary>
		/// Set the value of the <code>AdditionalStatement</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="AdditionalStatement" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="String_16384"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <param name="value">New value of the <code>AdditionalStatement</code> element.</param>	
		public void setAdditionalStatement(string value) {
			additionalStatement = value;
			_set_additionalStatement = true;
		}
		/// <summary>
		/// Unsets the value of the <code>AdditionalStatement</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="AdditionalStatement" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="String_16384"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		public void setAdditionalStatement() {
			// Unsetting clears only the flag. The old value stays in the field but is no longer
			// returned or encoded.
			_set_additionalStatement = false;
		}
		public string AdditionalStatement {
			get {
				if (!_set_additionalStatement) {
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
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected double amountOfPenalty;
		protected bool _set_amountOfPenalty = false;
	
		/// <summary>
		/// Get the value of the <code>AmountOfPenalty</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="AmountOfPenalty" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Double_12_2"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <returns>
		/// double - value of the <code>AmountOfPenalty</code> element.
		/// </returns>
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>AmountOfPenalty</code> element has not been set.
		/// </exception>
		public  double getAmountOfPenalty() {
			if (!_set_amountOfPenalty) {
				throw new XBException("field amountOfPenalty not set");
			}
			return amountOfPenalty;
		}
		/// <summary>
		///  Check if value of <code>amountOfPenalty</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>AmountOfPenalty</code> element has been set.
		/// </returns>
		public bool isSetAmountOfPenalty() {
			return _set_amountOfPenalty;
		}
		/// <summary>
		/// Set the value of the <code>AmountOfPenalty</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="AmountOfPenalty" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Double_12_2"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <param name="value">New value of the <code>AmountOfPenalty</code> element.</param>	
		public void setAmountOfPenalty(double value) {
			amountOfPenalty = value;
			_set_amountOfPenalty = true;
		}
		/// <summary>
		/// Unsets the value of the <code>AmountOfPenalty</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="AmountOfPenalty" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Double_12_2"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		public void setAmountOfPenalty() {
			_set_amountOfPenalty = false;
		}
		public double AmountOfPenalty {
			get {
				if (!_set_amountOfPenalty) {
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
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected LanguageOfProposalCatalogType applicationLanguage;
	
		/// <summary>
		/// Get the value of the <code>ApplicationLanguage</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="ApplicationLanguage" type="LanguageOfProposalCatalogType" minOccurs="0" maxOccurs="1"/&gt;
		/// </summary>
		/// <returns> 
		/// LanguageOfProposalCatalogType - value of the <code>ApplicationLanguage</code> element. 
		/// </returns>		
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>ApplicationLanguage</code> element has not been set.
		/// </exception>
		public  LanguageOfProposalCatalogType getApplicationLanguage() {
			if (applicationLanguage == null) {
				throw new XBException("field applicationLanguage not set");
			}
			return applicationLanguage;
		}
		/// <summary>
		///  Check if value of <code>applicationLanguage</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>ApplicationLanguage</code> element has been set.
		/// </returns>
		public bool isSetApplicationLanguage() {
			return applicationLanguage != null;
		}
		/// <summary>
		/// Set the value of the <code>ApplicationLanguage</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="ApplicationLanguage" type="LanguageOfProposalCatalogType" minOccurs="0" maxOccurs="1"/&gt;
		/// </summary>
		/// <param name="value">New value of the <code>ApplicationLanguage</code> element.</param>	
		public void setApplicationLanguage(LanguageOfProposalCatalogType value) {
			applicationLanguage = value;
		}
		public LanguageOfProposalCatalogType ApplicationLanguage {
			get {
				if (applicationLanguage == null) {
					throw new XBException("field applicationLanguage not set");
				}
				return applicationLanguage;
			}
			set {
				applicationLanguage = value;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected bool assignment;
		protected bool _set_assignment = false;
	
		/// <summary>
		/// Get the value of the <code>Assignment</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="Assignment" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Boolean"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <returns>
		/// bool - value of the <code>Assignment</code> element.
		/// </returns>
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>Assignment</code> element has not been set.
		/// </exception>
		public  bool getAssignment() {
			if (!_set_assignment) {
				throw new XBException("field assignment not set");
			}
			return assignment;
		}
		/// <summary>
		///  Check if value of <code>assignment</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>Assignment</code> element has been set.
		/// </returns>
		public bool isSetAssignment() {
			return _set_assignment;
		}
		/// <summary>
		/// Set the value of the <code>Assignment</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="Assignment" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Boolean"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <param name="value">New value of the <code>Assignment</code> element.</param>	
		public void setAssignment(bool value) {
			assignment = value;
			_set_assignment = true;
		}
		/// <summary>
		/// Unsets the value of the <code>Assignment</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="Assignment" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Boolean"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		public void setAssignment() {
			_set_assignment = false;
		}
		public bool Assignment {
			get {
				if (!_set_assignment) {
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
		/// <para>
		/// Occurrences: required
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected bool consumerContract;
	
		/// <summary>
		/// Get the value of the <code>ConsumerContract</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="ConsumerContract" minOccurs="1"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Boolean"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <returns>
		/// bool - value of the <code>ConsumerContract</code> element.
		/// </returns>
		public  bool getConsumerContract() {
			// This required boolean has no set flag and no exception. It reads false until
			// assigned.
			return consumerContract;
		}
		public void setConsumerContract(bool value) {
			consumerContract = value;
		}
		public bool ConsumerContract {
			get {
				return consumerContract;
			}
			set {
				consumerContract = value;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: required
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected ISOCountryCatalogType[] countryOfClaimant;
		protected int _length_countryOfClaimant;
	
		/// <summary>
		/// Get the value of the <code>CountryOfClaimant</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfClaimant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
		/// </summary>
		/// <returns> 
		/// ISOCountryCatalogType[] - value of the <code>CountryOfClaimant</code> element. 
		/// </returns>		
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If <code>CountryOfClaimant</code> element has not been set.
		/// </exception>
		public  ISOCountryCatalogType[] getCountryOfClaimant() {
			// A null array means never set. An empty array passed to a setter counts as set, but
			// encoding rejects it.
			if (countryOfClaimant == null) {
				throw new XBException("field countryOfClaimant not set");
			}

			// Returns a copy trimmed to the stored count, so callers cannot change the internal
			// array. Example: after decoding 3 countries into the 10-slot array, this returns an
			// array of 3.
			ISOCountryCatalogType[] copy = new ISOCountryCatalogType[_length_countryOfClaimant];
			System.Array.Copy(countryOfClaimant, copy, _length_countryOfClaimant);

			return copy;
		}
		/// <summary>
		/// Gets the value of the i<sup>th</sup> <code>CountryOfClaimant</code> element.
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfClaimant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
		/// </summary>
		/// <param name="index">
		/// index i of the <code>CountryOfClaimant</code> element to return.
		/// </param>
		/// <returns> 
		/// ISOCountryCatalogType - the i<sup>th</sup> <code>CountryOfClaimant</code> element.
		/// </returns>
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If <code>CountryOfClaimant</code> element has not been set.
		/// </exception>		
		public ISOCountryCatalogType getCountryOfClaimant(int index) {
			if (countryOfClaimant == null) {
				throw new XBException("field countryOfClaimant not set");
			}
			// Only the upper end is checked against the count. Indexes between the count and the
			// array size are rejected even though the slots exist.
			if (index >= _length_countryOfClaimant) {
				throw new XBArrayException(index);
			}
			return countryOfClaimant[index];
		}
		/// <summary>
		/// Gets the length of the <code>CountryOfClaimant</code> element array.
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfClaimant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
		/// </summary>
		/// <returns> 
		/// int - the length of the <code>CountryOfClaimant</code> element array.
		/// </returns>
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If <code>CountryOfClaimant</code> element has not been set.
		/// </exception>		
		public int getCountryOfClaimantLength() {
			if (countryOfClaimant == null) {
				throw new XBException("field countryOfClaimant not set");
			}
			return _length_countryOfClaimant;
		}
		/// <summary>
		///  Check if value of <code>countryOfClaimant</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>CountryOfClaimant</code> element has been set.
		/// </returns>
		public bool isSetCountryOfClaimant() {
			return countryOfClaimant != null;
		}
		/// <summary>
		/// Sets the value of the <code>CountryOfClaimant</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfClaimant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
		/// </summary>
		/// <param name="value">
		/// New <code>CountryOfClaimant</code> array value.
		/// </param>	
		public void setCountryOfClaimant(ISOCountryCatalogType[] value) {
			// The caller's array is copied, so later changes to it do not affect this object. A
			// null argument fails when its Length is read.
			countryOfClaimant = new ISOCountryCatalogType[value.Length];
			value.CopyTo(countryOfClaimant, 0);
			_length_countryOfClaimant = value.Length;
		}
		/// <summary>
		/// Sets the value of the i<sup>th</sup> <code>CountryOfClaimant</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfClaimant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
		/// </summary>
		/// <param name="index">
		/// index i of the <code>CountryOfClaimant</code> element to set.
		/// </param>
		/// <param name="value">New value of the i<sup>th</sup> <code>CountryOfClaimant</code> element.</param>
		public void setCountryOfClaimant(int index, ISOCountryCatalogType value) {
			if (countryOfClaimant == null) {
				throw new XBException("field countryOfClaimant not set");
			}
			if (index >= _length_countryOfClaimant) {
				throw new XBArrayException(index);
			}
			countryOfClaimant[index] = value;
		}
		/// <summary>
		///  Allocate a new <code>CountryOfClaimant</code> array.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfClaimant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
		/// </summary>
		/// <param name="length">
		/// Length of the array to allocate.
		/// </param>
		public void setCountryOfClaimant(int length) {
			// Allocates the given number of empty slots. Each slot stays null until it is set by
			// index.
			_length_countryOfClaimant = length;
			countryOfClaimant = new ISOCountryCatalogType[length];
		}
		public ISOCountryCatalogType[] CountryOfClaimant {
			get {
				if (countryOfClaimant == null) {
					throw new XBException("field countryOfClaimant not set");
				}

				ISOCountryCatalogType[] copy = new ISOCountryCatalogType[_length_countryOfClaimant];
				System.Array.Copy(countryOfClaimant, copy, _length_countryOfClaimant);

				return copy;
			}
			set {
				countryOfClaimant = value;
				countryOfClaimant = new ISOCountryCatalogType[value.Length];
				value.CopyTo(countryOfClaimant, 0);
				_length_countryOfClaimant = value.Length;
			}

		}


		/// <summary>
		/// <para>
		/// Occurrences: required
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected ISOCountryCatalogType countryOfCourt;
	
		/// <summary>
		/// Get the value of the <code>CountryOfCourt</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfCourt" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="1"/&gt;
		/// </summary>
		/// <returns> 
		/// ISOCountryCatalogType - value of the <code>CountryOfCourt</code> element. 
		/// </returns>		
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>CountryOfCourt</code> element has not been set.
		/// </exception>
		public  ISOCountryCatalogType getCountryOfCourt() {
			if (countryOfCourt == null) {
				throw new XBException("field countryOfCourt not set");
			}
			return countryOfCourt;
		}
		/// <summary>
		///  Check if value of <code>countryOfCourt</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>CountryOfCourt</code> element has been set.
		/// </returns>
		public bool isSetCountryOfCourt() {
			return countryOfCourt != null;
		}
		/// <summary>
		/// Set the value of the <code>CountryOfCourt</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfCourt" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="1"/&gt;
		/// </summary>
		/// <param name="value">New value of the <code>CountryOfCourt</code> element.</param>	
		public void setCountryOfCourt(ISOCountryCatalogType value) {
			countryOfCourt = value;
		}
		public ISOCountryCatalogType CountryOfCourt {
			get {
				if (countryOfCourt == null) {
					throw new XBException("field countryOfCourt not set");
				}
				return countryOfCourt;
			}
			set {
				countryOfCourt = value;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: required
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected ISOCountryCatalogType[] countryOfDefendant;
		protected int _length_countryOfDefendant;
	
		/// <summary>
		/// Get the value of the <code>CountryOfDefendant</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfDefendant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
		/// </summary>
		/// <returns> 
		/// ISOCountryCatalogType[] - value of the <code>CountryOfDefendant</code> element. 
		/// </returns>		
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If <code>CountryOfDefendant</code> element has not been set.
		/// </exception>
		public  ISOCountryCatalogType[] getCountryOfDefendant() {
			if (countryOfDefendant == null) {
				throw new XBException("field countryOfDefendant not set");
			}

			ISOCountryCatalogType[] copy = new ISOCountryCatalogType[_length_countryOfDefendant];
			System.Array.Copy(countryOfDefendant, copy, _length_countryOfDefendant);

			return copy;
		}
		/// <summary>
		/// Gets the value of the i<sup>th</sup> <code>CountryOfDefendant</code> element.
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfDefendant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
		/// </summary>
		/// <param name="index">
		/// index i of the <code>CountryOfDefendant</code> element to return.
		/// </param>
		/// <returns> 
		/// ISOCountryCatalogType - the i<sup>th</sup> <code>CountryOfDefendant</code> element.
		/// </returns>
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If <code>CountryOfDefendant</code> element has not been set.
		/// </exception>		
		public ISOCountryCatalogType getCountryOfDefendant(int index) {
			if (countryOfDefendant == null) {
				throw new XBException("field countryOfDefendant not set");
			}
			if (index >= _length_countryOfDefendant) {
				throw new XBArrayException(index);
			}
			return countryOfDefendant[index];
		}
		/// <summary>
		/// Gets the length of the <code>CountryOfDefendant</code> element array.
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfDefendant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
		/// </summary>
		/// <returns> 
		/// int - the length of the <code>CountryOfDefendant</code> element array.
		/// </returns>
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If <code>CountryOfDefendant</code> element has not been set.
		/// </exception>		
		public int getCountryOfDefendantLength() {
			if (countryOfDefendant == null) {
				throw new XBException("field countryOfDefendant not set");
			}
			return _length_countryOfDefendant;
		}
		/// <summary>
		///  Check if value of <code>countryOfDefendant</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>CountryOfDefendant</code> element has been set.
		/// </returns>
		public bool isSetCountryOfDefendant() {
			return countryOfDefendant != null;
		}
		/// <summary>
		/// Sets the value of the <code>CountryOfDefendant</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfDefendant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
		/// </summary>
		/// <param name="value">
		/// New <code>CountryOfDefendant</code> array value.
		/// </param>	
		public void setCountryOfDefendant(ISOCountryCatalogType[] value) {
			countryOfDefendant = new ISOCountryCatalogType[value.Length];
			value.CopyTo(countryOfDefendant, 0);
			_length_countryOfDefendant = value.Length;
		}
		/// <summary>
		/// Sets the value of the i<sup>th</sup> <code>CountryOfDefendant</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfDefendant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
		/// </summary>
		/// <param name="index">
		/// index i of the <code>CountryOfDefendant</code> element to set.
		/// </param>
		/// <param name="value">New value of the i<sup>th</sup> <code>CountryOfDefendant</code> element.</param>
		public void setCountryOfDefendant(int index, ISOCountryCatalogType value) {
			if (countryOfDefendant == null) {
				throw new XBException("field countryOfDefendant not set");
			}
			if (index >= _length_countryOfDefendant) {
				throw new XBArrayException(index);
			}
			countryOfDefendant[index] = value;
		}
		/// <summary>
		///  Allocate a new <code>CountryOfDefendant</code> array.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="CountryOfDefendant" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="10"/&gt;
		/// </summary>
		/// <param name="length">
		/// Length of the array to allocate.
		/// </param>
		public void setCountryOfDefendant(int length) {
			_length_countryOfDefendant = length;
			countryOfDefendant = new ISOCountryCatalogType[length];
		}
		public ISOCountryCatalogType[] CountryOfDefendant {
			get {
				if (countryOfDefendant == null) {
					throw new XBException("field countryOfDefendant not set");
				}

				ISOCountryCatalogType[] copy = new ISOCountryCatalogType[_length_countryOfDefendant];
				System.Array.Copy(countryOfDefendant, copy, _length_countryOfDefendant);

				return copy;
			}
			set {
				countryOfDefendant = value;
				countryOfDefendant = new ISOCountryCatalogType[value.Length];
				value.CopyTo(countryOfDefendant, 0);
				_length_countryOfDefendant = value.Length;
			}

		}


		/// <summary>
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected bool defendantConsumer;
		protected bool _set_defendantConsumer = false;
	
		/// <summary>
		/// Get the value of the <code>DefendantConsumer</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="DefendantConsumer" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Boolean"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <returns>
		/// bool - value of the <code>DefendantConsumer</code> element.
		/// </returns>
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>DefendantConsumer</code> element has not been set.
		/// </exception>
		public  bool getDefendantConsumer() {
			if (!_set_defendantConsumer) {
				throw new XBException("field defendantConsumer not set");
			}
			return defendantConsumer;
		}
		/// <summary>
		///  Check if value of <code>defendantConsumer</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>DefendantConsumer</code> element has been set.
		/// </returns>
		public bool isSetDefendantConsumer() {
			return _set_defendantConsumer;
		}
		/// <summary>
		/// Set the value of the <code>DefendantConsumer</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="DefendantConsumer" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Boolean"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <param name="value">New value of the <code>DefendantConsumer</code> element.</param>	
		public void setDefendantConsumer(bool value) {
			defendantConsumer = value;
			_set_defendantConsumer = true;
		}
		/// <summary>
		/// Unsets the value of the <code>DefendantConsumer</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="DefendantConsumer" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Boolean"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		public void setDefendantConsumer() {
			_set_defendantConsumer = false;
		}
		public bool DefendantConsumer {
			get {
				if (!_set_defendantConsumer) {
					throw new XBException("field defendantConsumer not set");
				}
				return defendantConsumer;
			}
			set {
				defendantConsumer = value;
				_set_defendantConsumer = true;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected bool domicileOfDefendant;
		protected bool _set_domicileOfDefendant = false;
	
		/// <summary>
		/// Get the value of the <code>DomicileOfDefendant</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="DomicileOfDefendant" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Boolean"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <returns>
		/// bool - value of the <code>DomicileOfDefendant</code> element.
		/// </returns>
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>DomicileOfDefendant</code> element has not been set.
		/// </exception>
		public  bool getDomicileOfDefendant() {
			if (!_set_domicileOfDefendant) {
				throw new XBException("field domicileOfDefendant not set");
			}
			return domicileOfDefendant;
		}
		/// <summary>
		///  Check if value of <code>domicileOfDefendant</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>DomicileOfDefendant</code> element has been set.
		/// </returns>
		public bool isSetDomicileOfDefendant() {
			return _set_domicileOfDefendant;
		}
		/// <summary>
		/// Set the value of the <code>DomicileOfDefendant</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="DomicileOfDefendant" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Boolean"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <param name="value">New value of the <code>DomicileOfDefendant</code> element.</param>	
		public void setDomicileOfDefendant(bool value) {
			domicileOfDefendant = value;
			_set_domicileOfDefendant = true;
		}
		/// <summary>
		/// Unsets the value of the <code>DomicileOfDefendant</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="DomicileOfDefendant" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="Boolean"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		public void setDomicileOfDefendant() {
			_set_domicileOfDefendant = false;
		}
		public bool DomicileOfDefendant {
			get {
				if (!_set_domicileOfDefendant) {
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
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected string explanationOfPayment;
		protected bool _set_explanationOfPayment = false;
	
		/// <summary>
		/// Get the value of the <code>ExplanationOfPayment</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="ExplanationOfPayment" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="String_128"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <returns>
		/// String - value of the <code>ExplanationOfPayment</code> element.
		/// </returns>
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>ExplanationOfPayment</code> element has not been set.
		/// </exception>
		public  string getExplanationOfPayment() {
			if (!_set_explanationOfPayment) {
				throw new XBException("field explanationOfPayment not set");
			}
			return explanationOfPayment;
		}
		/// <summary>
		///  Check if value of <code>explanationOfPayment</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>ExplanationOfPayment</code> element has been set.
		/// </returns>
		public bool isSetExplanationOfPayment() {
			return _set_explanationOfPayment;
		}
		/// <summary>
		/// Set the value of the <code>ExplanationOfPayment</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="ExplanationOfPayment" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="String_128"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <param name="value">New value of the <code>ExplanationOfPayment</code> element.</param>	
		public void setExplanationOfPayment(string value) {
			explanationOfPayment = value;
			_set_explanationOfPayment = true;
		}
		/// <summary>
		/// Unsets the value of the <code>ExplanationOfPayment</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="ExplanationOfPayment" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="String_128"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		public void setExplanationOfPayment() {
			_set_explanationOfPayment = false;
		}
		public string ExplanationOfPayment {
			get {
				if (!_set_explanationOfPayment) {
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
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected KindOfPaymentCatalogType kindOfPayment;
	
		/// <summary>
		/// Get the value of the <code>KindOfPayment</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="KindOfPayment" type="KindOfPaymentCatalogType" minOccurs="0" maxOccurs="1"/&gt;
		/// </summary>
		/// <returns> 
		/// KindOfPaymentCatalogType - value of the <code>KindOfPayment</code> element. 
		/// </returns>		
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>KindOfPayment</code> element has not been set.
		/// </exception>
		public  KindOfPaymentCatalogType getKindOfPayment() {
			if (kindOfPayment == null) {
				throw new XBException("field kindOfPayment not set");
			}
			return kindOfPayment;
		}
		/// <summary>
		///  Check if value of <code>kindOfPayment</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>KindOfPayment</code> element has been set.
		/// </returns>
		public bool isSetKindOfPayment() {
			return kindOfPayment != null;
		}
		/// <summary>
		/// Set the value of the <code>KindOfPayment</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="KindOfPayment" type="KindOfPaymentCatalogType" minOccurs="0" maxOccurs="1"/&gt;
		/// </summary>
		/// <param name="value">New value of the <code>KindOfPayment</code> element.</param>	
		public void setKindOfPayment(KindOfPaymentCatalogType value) {
			kindOfPayment = value;
		}
		public KindOfPaymentCatalogType KindOfPayment {
			get {
				if (kindOfPayment == null) {
					throw new XBException("field kindOfPayment not set");
				}
				return kindOfPayment;
			}
			set {
				kindOfPayment = value;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected string specificationOfPenalty;
		protected bool _set_specificationOfPenalty = false;
	
		/// <summary>
		/// Get the value of the <code>SpecificationOfPenalty</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="SpecificationOfPenalty" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="String_128"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <returns>
		/// String - value of the <code>SpecificationOfPenalty</code> element.
		/// </returns>
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>SpecificationOfPenalty</code> element has not been set.
		/// </exception>
		public  string getSpecificationOfPenalty() {
			if (!_set_specificationOfPenalty) {
				throw new XBException("field specificationOfPenalty not set");
			}
			return specificationOfPenalty;
		}
		/// <summary>
		///  Check if value of <code>specificationOfPenalty</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>SpecificationOfPenalty</code> element has been set.
		/// </returns>
		public bool isSetSpecificationOfPenalty() {
			return _set_specificationOfPenalty;
		}
		/// <summary>
		/// Set the value of the <code>SpecificationOfPenalty</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="SpecificationOfPenalty" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="String_128"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <param name="value">New value of the <code>SpecificationOfPenalty</code> element.</param>	
		public void setSpecificationOfPenalty(string value) {
			specificationOfPenalty = value;
			_set_specificationOfPenalty = true;
		}
		/// <summary>
		/// Unsets the value of the <code>SpecificationOfPenalty</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="SpecificationOfPenalty" minOccurs="0"&gt;
		/// 	&lt;xs:simpleType&gt;
		/// 		&lt;xs:restriction base="String_128"/&gt;
		/// 	&lt;/xs:simpleType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		public void setSpecificationOfPenalty() {
			_set_specificationOfPenalty = false;
		}
		public string SpecificationOfPenalty {
			get {
				if (!_set_specificationOfPenalty) {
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
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected  TotalClaimGroup_Group totalClaimGroup;
	
		/// <summary>
		/// Get the value of the <code>TotalClaimGroup</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="TotalClaimGroup" minOccurs="0"&gt;
		/// 	&lt;xs:complexType&gt;
		/// 		&lt;xs:sequence&gt;
		/// 			&lt;xs:element name="TotalClaims" type="Double_10_2"/&gt;
		/// 			&lt;xs:element ref="UnlimitedDecimalCurrency"/&gt;
		/// 		&lt;/xs:sequence&gt;
		/// 	&lt;/xs:complexType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <returns> 
		/// TotalClaimGroup_Group - value of the <code>TotalClaimGroup</code> element. 
		/// </returns>		
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>TotalClaimGroup</code> element has not been set.
		/// </exception>
		public  TotalClaimGroup_Group getTotalClaimGroup() {
			if (totalClaimGroup == null) {
				throw new XBException("field totalClaimGroup not set");
			}
			return totalClaimGroup;
		}
		/// <summary>
		///  Check if value of <code>totalClaimGroup</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>TotalClaimGroup</code> element has been set.
		/// </returns>
		public bool isSetTotalClaimGroup() {
			return totalClaimGroup != null;
		}
		/// <summary>
		/// Set the value of the <code>TotalClaimGroup</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="TotalClaimGroup" minOccurs="0"&gt;
		/// 	&lt;xs:complexType&gt;
		/// 		&lt;xs:sequence&gt;
		/// 			&lt;xs:element name="TotalClaims" type="Double_10_2"/&gt;
		/// 			&lt;xs:element ref="UnlimitedDecimalCurrency"/&gt;
		/// 		&lt;/xs:sequence&gt;
		/// 	&lt;/xs:complexType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <param name="value">New value of the <code>TotalClaimGroup</code> element.</param>	
		public void setTotalClaimGroup(TotalClaimGroup_Group value) {
			totalClaimGroup = value;
		}
		public TotalClaimGroup_Group TotalClaimGroup {
			get {
				if (totalClaimGroup == null) {
					throw new XBException("field totalClaimGroup not set");
				}
				return totalClaimGroup;
			}
			set {
				totalClaimGroup = value;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: required
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected ConfirmationType applicationConfirmation;
	
		/// <summary>
		/// Get the value of the <code>ApplicationConfirmation</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="ApplicationConfirmation" type="ConfirmationType"/&gt;
		/// </summary>
		/// <returns> 
		/// ConfirmationType - value of the <code>ApplicationConfirmation</code> element. 
		/// </returns>		
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>ApplicationConfirmation</code> element has not been set.
		/// </exception>
		public  ConfirmationType getApplicationConfirmation() {
			if (applicationConfirmation == null) {
				throw new XBException("field applicationConfirmation not set");
			}
			return applicationConfirmation;
		}
		/// <summary>
		///  Check if value of <code>applicationConfirmation</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>ApplicationConfirmation</code> element has been set.
		/// </returns>
		public bool isSetApplicationConfirmation() {
			return applicationConfirmation != null;
		}
		/// <summary>
		/// Set the value of the <code>ApplicationConfirmation</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="ApplicationConfirmation" type="ConfirmationType"/&gt;
		/// </summary>
		/// <param name="value">New value of the <code>ApplicationConfirmation</code> element.</param>	
		public void setApplicationConfirmation(ConfirmationType value) {
			applicationConfirmation = value;
		}
		public ConfirmationType ApplicationConfirmation {
			get {
				if (applicationConfirmation == null) {
					throw new XBException("field applicationConfirmation not set");
				}
				return applicationConfirmation;
			}
			set {
				applicationConfirmation = value;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: 0 or more
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected System.Collections.Generic.IList<ClaimType> claim;
	
		/// <summary>
		/// Get the value of the 'claim' element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="Claim" type="ClaimType" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// </summary>
		/// <returns>
		/// IList&lt;ClaimType&gt; - value of the 'claim' element.
		/// </returns>
		public  System.Collections.Generic.IList<ClaimType> getClaim() {
			// Reading the list creates it when it is null, so calling the getter makes isSetClaim
			// return true.
			if (claim == null) {
				claim = new System.Collections.Generic.List<ClaimType>();
			}
			return claim;
		}
		public bool isSetClaim() {
			return claim != null;
		}
		/// <summary>
		/// Null is what makes encoding skip the element entirely. The next getter call creates a
		/// new empty list.
		/// </summary>
		public void unsetClaim() {
			claim = null;
		}

		public System.Collections.Generic.IList<ClaimType> Claim {
			get {
				if (claim == null) {
					claim = new System.Collections.Generic.List<ClaimType>();
				}
				return claim;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: 0 or more
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected System.Collections.Generic.IList<CostType> cost;
	
		/// <summary>
		/// Get the value of the 'cost' element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="Cost" type="CostType" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// </summary>
		/// <returns>
		/// IList&lt;CostType&gt; - value of the 'cost' element.
		/// </returns>
		public  System.Collections.Generic.IList<CostType> getCost() {
			if (cost == null) {
				cost = new System.Collections.Generic.List<CostType>();
			}
			return cost;
		}
		public bool isSetCost() {
			return cost != null;
		}
		public void unsetCost() {
			cost = null;
		}

		public System.Collections.Generic.IList<CostType> Cost {
			get {
				if (cost == null) {
					cost = new System.Collections.Generic.List<CostType>();
				}
				return cost;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: 0 or more
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected System.Collections.Generic.IList<EvidenceType> evidence;
	
		/// <summary>
		/// Get the value of the 'evidence' element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="Evidence" type="EvidenceType" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// </summary>
		/// <returns>
		/// IList&lt;EvidenceType&gt; - value of the 'evidence' element.
		/// </returns>
		public  System.Collections.Generic.IList<EvidenceType> getEvidence() {
			if (evidence == null) {
				evidence = new System.Collections.Generic.List<EvidenceType>();
			}
			return evidence;
		}
		public bool isSetEvidence() {
			return evidence != null;
		}
		public void unsetEvidence() {
			evidence = null;
		}

		public System.Collections.Generic.IList<EvidenceType> Evidence {
			get {
				if (evidence == null) {
					evidence = new System.Collections.Generic.List<EvidenceType>();
				}
				return evidence;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: 0 or more
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected System.Collections.Generic.IList<InterestType> interest;
	
		/// <summary>
		/// Get the value of the 'interest' element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="Interest" type="InterestType" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// </summary>
		/// <returns>
		/// IList&lt;InterestType&gt; - value of the 'interest' element.
		/// </returns>
		public  System.Collections.Generic.IList<InterestType> getInterest() {
			if (interest == null) {
				interest = new System.Collections.Generic.List<InterestType>();
			}
			return interest;
		}
		public bool isSetInterest() {
			return interest != null;
		}
		public void unsetInterest() {
			interest = null;
		}

		public System.Collections.Generic.IList<InterestType> Interest {
			get {
				if (interest == null) {
					interest = new System.Collections.Generic.List<InterestType>();
				}
				return interest;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: 0 or more
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected System.Collections.Generic.IList<JurisdictionType> jurisdiction;
	
		/// <summary>
		/// Get the value of the 'jurisdiction' element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="Jurisdiction" type="JurisdictionType" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// </summary>
		/// <returns>
		/// IList&lt;JurisdictionType&gt; - value of the 'jurisdiction' element.
		/// </returns>
		public  System.Collections.Generic.IList<JurisdictionType> getJurisdiction() {
			if (jurisdiction == null) {
				jurisdiction = new System.Collections.Generic.List<JurisdictionType>();
			}
			return jurisdiction;
		}
		public bool isSetJurisdiction() {
			return jurisdiction != null;
		}
		public void unsetJurisdiction() {
			jurisdiction = null;
		}

		public System.Collections.Generic.IList<JurisdictionType> Jurisdiction {
			get {
				if (jurisdiction == null) {
					jurisdiction = new System.Collections.Generic.List<JurisdictionType>();
				}
				return jurisdiction;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected  _MeansOfCollectionSG meansOfCollection;
	
		/// <summary>
		/// Get the value of the <code>MeansOfCollection</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="MeansOfCollection" minOccurs="0"&gt;
		/// 	&lt;xs:complexType&gt;
		/// 		&lt;xs:sequence&gt;
		/// 			&lt;xs:element name="MemberStates" type="MemberStatesForPaymentOrderType" minOccurs="0" maxOccurs="2"/&gt;
		/// 			&lt;xs:choice&gt;
		/// 				&lt;xs:element name="DirectLater" minOccurs="0"&gt;
		/// 					&lt;xs:simpleType&gt;
		/// 						&lt;xs:restriction base="Boolean"/&gt;
		/// 					&lt;/xs:simpleType&gt;
		/// 				&lt;/xs:element&gt;
		/// 				&lt;xs:element name="Direct" minOccurs="0"&gt;
		/// 					&lt;xs:simpleType&gt;
		/// 						&lt;xs:restriction base="Boolean"/&gt;
		/// 					&lt;/xs:simpleType&gt;
		/// 				&lt;/xs:element&gt;
		/// 				&lt;xs:element name="ThroughInterim" minOccurs="0"&gt;
		/// 					&lt;xs:complexType&gt;
		/// 						&lt;xs:sequence&gt;
		/// 							&lt;xs:element name="Type" type="BankType" minOccurs="1"/&gt;
		/// 							&lt;xs:element name="BIC" type="BIC" minOccurs="1"/&gt;
		/// 							&lt;xs:element name="IBAN" type="IBAN" minOccurs="1"/&gt;
		/// 						&lt;/xs:sequence&gt;
		/// 					&lt;/xs:complexType&gt;
		/// 				&lt;/xs:element&gt;
		/// 			&lt;/xs:choice&gt;
		/// 		&lt;/xs:sequence&gt;
		/// 	&lt;/xs:complexType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <returns> 
		/// _MeansOfCollectionSG - value of the <code>MeansOfCollection</code> element. 
		/// </returns>		
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>MeansOfCollection</code> element has not been set.
		/// </exception>
		public  _MeansOfCollectionSG getMeansOfCollection() {
			if (meansOfCollection == null) {
				throw new XBException("field meansOfCollection not set");
			}
			return meansOfCollection;
		}
		/// <summary>
		///  Check if value of <code>meansOfCollection</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>MeansOfCollection</code> element has been set.
		/// </returns>
		public bool isSetMeansOfCollection() {
			return meansOfCollection != null;
		}
		/// <summary>
		/// Set the value of the <code>MeansOfCollection</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="MeansOfCollection" minOccurs="0"&gt;
		/// 	&lt;xs:complexType&gt;
		/// 		&lt;xs:sequence&gt;
		/// 			&lt;xs:element name="MemberStates" type="MemberStatesForPaymentOrderType" minOccurs="0" maxOccurs="2"/&gt;
		/// 			&lt;xs:choice&gt;
		/// 				&lt;xs:element name="DirectLater" minOccurs="0"&gt;
		/// 					&lt;xs:simpleType&gt;
		/// 						&lt;xs:restriction base="Boolean"/&gt;
		/// 					&lt;/xs:simpleType&gt;
		/// 				&lt;/xs:element&gt;
		/// 				&lt;xs:element name="Direct" minOccurs="0"&gt;
		/// 					&lt;xs:simpleType&gt;
		/// 						&lt;xs:restriction base="Boolean"/&gt;
		/// 					&lt;/xs:simpleType&gt;
		/// 				&lt;/xs:element&gt;
		/// 				&lt;xs:element name="ThroughInterim" minOccurs="0"&gt;
		/// 					&lt;xs:complexType&gt;
		/// 						&lt;xs:sequence&gt;
		/// 							&lt;xs:element name="Type" type="BankType" minOccurs="1"/&gt;
		/// 							&lt;xs:element name="BIC" type="BIC" minOccurs="1"/&gt;
		/// 							&lt;xs:element name="IBAN" type="IBAN" minOccurs="1"/&gt;
		/// 						&lt;/xs:sequence&gt;
		/// 					&lt;/xs:complexType&gt;
		/// 				&lt;/xs:element&gt;
		/// 			&lt;/xs:choice&gt;
		/// 		&lt;/xs:sequence&gt;
		/// 	&lt;/xs:complexType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <param name="value">New value of the <code>MeansOfCollection</code> element.</param>	
		public void setMeansOfCollection(_MeansOfCollectionSG value) {
			meansOfCollection = value;
		}
		public _MeansOfCollectionSG MeansOfCollection {
			get {
				if (meansOfCollection == null) {
					throw new XBException("field meansOfCollection not set");
				}
				return meansOfCollection;
			}
			set {
				meansOfCollection = value;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected  _MeansOfDepositSG meansOfDeposit;
	
		/// <summary>
		/// Get the value of the <code>MeansOfDeposit</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="MeansOfDeposit" minOccurs="0"&gt;
		/// 	&lt;xs:complexType&gt;
		/// 		&lt;xs:sequence&gt;
		/// 			&lt;xs:element name="MemberStates" type="MemberStatesForPaymentOrderType" minOccurs="0" maxOccurs="2"/&gt;
		/// 			&lt;xs:choice minOccurs="0"&gt;
		/// 				&lt;xs:element name="DepositRequest" minOccurs="0"&gt;
		/// 					&lt;xs:simpleType&gt;
		/// 						&lt;xs:restriction base="Boolean"/&gt;
		/// 					&lt;/xs:simpleType&gt;
		/// 				&lt;/xs:element&gt;
		/// 				&lt;xs:element name="DepositOrder" minOccurs="0"&gt;
		/// 					&lt;xs:complexType&gt;
		/// 						&lt;xs:sequence&gt;
		/// 							&lt;xs:element name="Type" type="BankType" minOccurs="1"/&gt;
		/// 							&lt;xs:element name="BIC" type="BIC" minOccurs="1"/&gt;
		/// 							&lt;xs:element name="IBAN" type="IBAN" minOccurs="1"/&gt;
		/// 						&lt;/xs:sequence&gt;
		/// 					&lt;/xs:complexType&gt;
		/// 				&lt;/xs:element&gt;
		/// 			&lt;/xs:choice&gt;
		/// 		&lt;/xs:sequence&gt;
		/// 	&lt;/xs:complexType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <returns> 
		/// _MeansOfDepositSG - value of the <code>MeansOfDeposit</code> element. 
		/// </returns>		
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>MeansOfDeposit</code> element has not been set.
		/// </exception>
		public  _MeansOfDepositSG getMeansOfDeposit() {
			if (meansOfDeposit == null) {
				throw new XBException("field meansOfDeposit not set");
			}
			return meansOfDeposit;
		}
		/// <summary>
		///  Check if value of <code>meansOfDeposit</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>MeansOfDeposit</code> element has been set.
		/// </returns>
		public bool isSetMeansOfDeposit() {
			return meansOfDeposit != null;
		}
		/// <summary>
		/// Set the value of the <code>MeansOfDeposit</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="MeansOfDeposit" minOccurs="0"&gt;
		/// 	&lt;xs:complexType&gt;
		/// 		&lt;xs:sequence&gt;
		/// 			&lt;xs:element name="MemberStates" type="MemberStatesForPaymentOrderType" minOccurs="0" maxOccurs="2"/&gt;
		/// 			&lt;xs:choice minOccurs="0"&gt;
		/// 				&lt;xs:element name="DepositRequest" minOccurs="0"&gt;
		/// 					&lt;xs:simpleType&gt;
		/// 						&lt;xs:restriction base="Boolean"/&gt;
		/// 					&lt;/xs:simpleType&gt;
		/// 				&lt;/xs:element&gt;
		/// 				&lt;xs:element name="DepositOrder" minOccurs="0"&gt;
		/// 					&lt;xs:complexType&gt;
		/// 						&lt;xs:sequence&gt;
		/// 							&lt;xs:element name="Type" type="BankType" minOccurs="1"/&gt;
		/// 							&lt;xs:element name="BIC" type="BIC" minOccurs="1"/&gt;
		/// 							&lt;xs:element name="IBAN" type="IBAN" minOccurs="1"/&gt;
		/// 						&lt;/xs:sequence&gt;
		/// 					&lt;/xs:complexType&gt;
		/// 				&lt;/xs:element&gt;
		/// 			&lt;/xs:choice&gt;
		/// 		&lt;/xs:sequence&gt;
		/// 	&lt;/xs:complexType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <param name="value">New value of the <code>MeansOfDeposit</code> element.</param>	
		public void setMeansOfDeposit(_MeansOfDepositSG value) {
			meansOfDeposit = value;
		}
		public _MeansOfDepositSG MeansOfDeposit {
			get {
				if (meansOfDeposit == null) {
					throw new XBException("field meansOfDeposit not set");
				}
				return meansOfDeposit;
			}
			set {
				meansOfDeposit = value;
			}
		}

		/// <summary>
		/// <para>
		/// Occurrences: optional
		/// </para>
		/// <para>
		/// Nillable: false
		/// </para>
		/// <para>
		/// Default: none
		/// </para>
		/// </summary>
		protected RejectionOfTransferType rejectionOfTransfer;
	
		/// <summary>
		/// Get the value of the <code>RejectionOfTransfer</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="RejectionOfTransfer" minOccurs="0"&gt;
		/// 	&lt;xs:complexType&gt;
		/// 		&lt;xs:sequence&gt;
		/// 			&lt;xs:element name="Reason" type="RejectionReasonCatalogType" minOccurs="0"/&gt;
		/// 			&lt;xs:element name="MemberState" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="1"/&gt;
		/// 		&lt;/xs:sequence&gt;
		/// 	&lt;/xs:complexType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <returns> 
		/// RejectionOfTransferType - value of the <code>RejectionOfTransfer</code> element. 
		/// </returns>		
		/// <exception cref="com.objsys.xbinder.runtime.XBException">
		/// If value of the <code>RejectionOfTransfer</code> element has not been set.
		/// </exception>
		public  RejectionOfTransferType getRejectionOfTransfer() {
			if (rejectionOfTransfer == null) {
				throw new XBException("field rejectionOfTransfer not set");
			}
			return rejectionOfTransfer;
		}
		/// <summary>
		///  Check if value of <code>rejectionOfTransfer</code> field has been set.
		/// </summary>
		/// <returns>
		/// boolean - True if value of <code>RejectionOfTransfer</code> element has been set.
		/// </returns>
		public bool isSetRejectionOfTransfer() {
			return rejectionOfTransfer != null;
		}
		/// <summary>
		/// Set the value of the <code>RejectionOfTransfer</code> element.
		/// 
		/// <para>
		/// Element declaration location:
		/// </para>
		/// &lt;xs:element name="RejectionOfTransfer" minOccurs="0"&gt;
		/// 	&lt;xs:complexType&gt;
		/// 		&lt;xs:sequence&gt;
		/// 			&lt;xs:element name="Reason" type="RejectionReasonCatalogType" minOccurs="0"/&gt;
		/// 			&lt;xs:element name="MemberState" type="ISOCountryCatalogType" minOccurs="1" maxOccurs="1"/&gt;
		/// 		&lt;/xs:sequence&gt;
		/// 	&lt;/xs:complexType&gt;
		/// &lt;/xs:element&gt;
		/// </summary>
		/// <param name="value">New value of the <code>RejectionOfTransfer</code> element.</param>	
		public void setRejectionOfTransfer(RejectionOfTransferType value) {
			rejectionOfTransfer = value;
		}
		public RejectionOfTransferType RejectionOfTransfer {
			get {
				if (rejectionOfTransfer == null) {
					throw new XBException("field rejectionOfTransfer not set");
				}
				return rejectionOfTransfer;
			}
			set {
				rejectionOfTransfer = value;
			}
		}

		/// <summary>
		/// Validate attributes of Formsheet_A_Type complexType.
		/// </summary>
		/// <param name="_attrPresenceFlags">The attrPresenceFlags array.</param>
		protected override void validateAttrs(bool[] _attrPresenceFlags	
		) {
			base.validateAttrs(_attrPresenceFlags);
		}
	
		/// <summary>
		/// Attributes decoding method for Formsheet_A_Type complexType.
		/// </summary>
		/// <param name="name">Name of the attribute.</param>
		/// <param name="ns">Namespace URI of the attribute.</param>
		/// <param name="prefix">Namespace prefix of the attribute.</param>
		/// <param name="text">The string value of the attribute.</param>
		/// <param name="_attrPresenceFlags">The attrPresenceFlags array.</param>
		/// <param name="xbContext">The decoding context.</param>
		/// <returns>True if the attribute was decoded by this type and false otherwise</returns>
		protected override bool decodeAttr(string name,
		                         	string ns,
		                         	string prefix,
		                         	string text,
		                         	bool[] _attrPresenceFlags, 
		                         	XBContext xbContext
		) { 
	
	
			// This type declares no attributes of its own. Anything the base does not decode is
			// reported as not handled.
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
				return true;
	
			return false;
		}
	
		/// <summary>
		/// Attributes encoding method for Formsheet_A_Type complexType.
		/// </summary>
		/// <param name="encoder">XML encoder.</param>
		/// <param name="xbContext">The encoding context.</param>
		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { 
			base.encodeAttrs(encoder, xbContext);
	
		}

		/// <summary>
		/// Decoding method for Formsheet_A_Type complexType.
		/// </summary>
		/// <param name="reader">The XMLStreamReader.</param>
		/// <param name="xbContext">	The context holding decoding info.</param>
		/// <param name="decodeAllContent">indicates if the content must be entirely decoded.</param>
		/// <returns>True if there is content remaining, false otherwise.</returns>
		protected override bool decodeContent(XmlTextReader reader,
		                            XBContext xbContext,
		                            bool decodeAllContent
		) { 
			try { 
				// The base type decodes its own leading elements first. It passes false so it
				// stops without complaining about elements it does not know and leaves the reader
				// on the first one that belongs here. A false result means the content ended
				// before any element of this type, which the else branch at the end treats as a
				// missing ConsumerContract.
				bool valid = base.decodeContent(reader, xbContext, false);
				if (valid) {
					String localName = null;
					String nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
	
					int elementCount;
	
					
					// Optional elements are tried one at a time in schema order, and the reader
					// only moves forward. An element that arrives out of order is skipped by every
					// optional check and is then rejected as unexpected at the next required
					// element.
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) { // particleInfo[0] = AdditionalStatement
						xbContext.decodeSchemaLocationAttrs(reader);
	
						// String values keep their whitespace as read. Numeric, boolean and
						// catalog values below are whitespace-collapsed before decoding.
						String additionalStatement_value1 = reader.ReadString();
						this.additionalStatement = String_16384_Value.decode(additionalStatement_value1, xbContext);
						_set_additionalStatement = true;
	
						// After each element the reader moves to the next element start. A false
						// result means the parent's content has ended, and every later check is
						// then skipped.
						valid = XMLStreamHelper.moveToContentElement(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI     = reader.NamespaceURI;
						}
					} 
					
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) { // particleInfo[1] = AmountOfPenalty
						xbContext.decodeSchemaLocationAttrs(reader);
	
						String amountOfPenalty_value2 = reader.ReadString();
						amountOfPenalty_value2 = XBSimpleType.whitespaceCollapse(amountOfPenalty_value2);
						this.amountOfPenalty = Double_12_2_Value.decode(amountOfPenalty_value2, xbContext);
						_set_amountOfPenalty = true;
	
						valid = XMLStreamHelper.moveToContentElement(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI     = reader.NamespaceURI;
						}
					} 
					
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) { // particleInfo[2] = ApplicationLanguage
						xbContext.decodeSchemaLocationAttrs(reader);
	
						String applicationLanguage_value3 = reader.ReadString();
						applicationLanguage_value3 = XBSimpleType.whitespaceCollapse(applicationLanguage_value3);
						this.applicationLanguage = LanguageOfProposalCatalogType.decode(applicationLanguage_value3, xbContext);
	
						valid = XMLStreamHelper.moveToContentElement(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI     = reader.NamespaceURI;
						}
					} 
					
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) { // particleInfo[3] = Assignment
						xbContext.decodeSchemaLocationAttrs(reader);
	
						String assignment_value4 = reader.ReadString();
						assignment_value4 = XBSimpleType.whitespaceCollapse(assignment_value4);
						this.assignment = BooleanValue.decode(assignment_value4, xbContext);
						_set_assignment = true;
	
						valid = XMLStreamHelper.moveToContentElement(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI     = reader.NamespaceURI;
						}
					} 
					
					// ConsumerContract is the first required element. If a different element is
					// here, the error names that element. If nothing is left, it reports zero
					// occurrences.
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) { // particleInfo[4] = ConsumerContract
						xbContext.decodeSchemaLocationAttrs(reader);
	
						String consumerContract_value5 = reader.ReadString();
						consumerContract_value5 = XBSimpleType.whitespaceCollapse(consumerContract_value5);
						// There is no set flag to update for this field, because the required
						// boolean always counts as present.
						this.consumerContract = BooleanValue.decode(consumerContract_value5, xbContext);
	
						valid = XMLStreamHelper.moveToContentElement(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI     = reader.NamespaceURI;
						}
					} 
					else {
						if (valid) {
							throw new XBUnexpectedElementException(nsURI, localName);
						}
						else {
							throw new XBOccurrencesException(0, "consumerContract");
						}	
					}
	
					// The count is reset and a fresh array of the schema maximum, 10, is allocated
					// on every decode. The array can therefore be longer than the number of values
					// held. _length_countryOfClaimant is the real count, and the getters copy only
					// that many.
					_length_countryOfClaimant = 0;
					countryOfClaimant = new ISOCountryCatalogType[10];
					if (valid) {
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName)) {
							xbContext.decodeSchemaLocationAttrs(reader);
	
							String countryOfClaimant_element = reader.ReadString();
							countryOfClaimant_element = XBSimpleType.whitespaceCollapse(countryOfClaimant_element);
							// Cannot overrun the array, because the loop stops once 10 values are
							// stored.
							countryOfClaimant[_length_countryOfClaimant] = ISOCountryCatalogType.decode(countryOfClaimant_element, xbContext);
							_length_countryOfClaimant++;
	
							valid = XMLStreamHelper.moveToContentElement(reader);
							if (!valid) {
								break;
							}
	
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
	
							// After the tenth value the loop stops even if another
							// CountryOfClaimant follows. That eleventh element stays current and
							// fails as unexpected at the CountryOfCourt check.
							if (_length_countryOfClaimant >= 10)
								break;
						}
					}
	
					// Zero values with the content already ended is reported as an occurrence
					// error.
					if (_length_countryOfClaimant < 1 && !(valid)) {
						throw new XBOccurrencesException(_length_countryOfClaimant, "countryOfClaimant");
					}
					// Zero values while another element is current means the required
					// CountryOfClaimant was replaced by something else, so that element is
					// reported instead.
					if (_length_countryOfClaimant == 0) {
						if (valid) {
							throw new XBUnexpectedElementException(nsURI, localName);
						}
					}
	
					
					// CountryOfCourt is required exactly once. Its else branch separates a wrong
					// element from ended content, as for ConsumerContract.
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName)) { // particleInfo[6] = CountryOfCourt
						xbContext.decodeSchemaLocationAttrs(reader);
	
						String countryOfCourt_value6 = reader.ReadString();
						countryOfCourt_value6 = XBSimpleType.whitespaceCollapse(countryOfCourt_value6);
						this.countryOfCourt = ISOCountryCatalogType.decode(countryOfCourt_value6, xbContext);
	
						valid = XMLStreamHelper.moveToContentElement(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI     = reader.NamespaceURI;
						}
					} 
					else {
						if (valid) {
							throw new XBUnexpectedElementException(nsURI, localName);
						}
						else {
							throw new XBOccurrencesException(0, "countryOfCourt");
						}	
					}
	
					// This follows the same rules as CountryOfClaimant: a fresh array of 10, a
					// separate count, and at least one value required.
					_length_countryOfDefendant = 0;
					countryOfDefendant = new ISOCountryCatalogType[10];
					if (valid) {
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, localName)) {
							xbContext.decodeSchemaLocationAttrs(reader);
	
							String countryOfDefendant_element = reader.ReadString();
							countryOfDefendant_element = XBSimpleType.whitespaceCollapse(countryOfDefendant_element);
							countryOfDefendant[_length_countryOfDefendant] = ISOCountryCatalogType.decode(countryOfDefendant_element, xbContext);
							_length_countryOfDefendant++;
	
							valid = XMLStreamHelper.moveToContentElement(reader);
							if (!valid) {
								break;
							}
	
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
	
							// The tenth value ends the loop, and any further CountryOfDefendant is
							// rejected later as unexpected.
							if (_length_countryOfDefendant >= 10)
								break;
						}
					}
	
					if (_length_countryOfDefendant < 1 && !(valid)) {
						throw new XBOccurrencesException(_length_countryOfDefendant, "countryOfDefendant");
					}
					if (_length_countryOfDefendant == 0) {
						if (valid) {
							throw new XBUnexpectedElementException(nsURI, localName);
						}
					}
	
					
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, localName)) { // particleInfo[8] = DefendantConsumer
						xbContext.decodeSchemaLocationAttrs(reader);
	
						String defendantConsumer_value7 = reader.ReadString();
						defendantConsumer_value7 = XBSimpleType.whitespaceCollapse(defendantConsumer_value7);
						this.defendantConsumer = BooleanValue.decode(defendantConsumer_value7, xbContext);
						_set_defendantConsumer = true;
	
						valid = XMLStreamHelper.moveToContentElement(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI     = reader.NamespaceURI;
						}
					} 
					
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsURI, localName)) { // particleInfo[9] = DomicileOfDefendant
						xbContext.decodeSchemaLocationAttrs(reader);
	
						String domicileOfDefendant_value8 = reader.ReadString();
						domicileOfDefendant_value8 = XBSimpleType.whitespaceCollapse(domicileOfDefendant_value8);
						this.domicileOfDefendant = BooleanValue.decode(domicileOfDefendant_value8, xbContext);
						_set_domicileOfDefendant = true;
	
						valid = XMLStreamHelper.moveToContentElement(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI     = reader.NamespaceURI;
						}
					} 
					
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsURI, localName)) { // particleInfo[10] = ExplanationOfPayment
						xbContext.decodeSchemaLocationAttrs(reader);
	
						String explanationOfPayment_value9 = reader.ReadString();
						this.explanationOfPayment = String_128_Value.decode(explanationOfPayment_value9, xbContext);
						_set_explanationOfPayment = true;
	
						valid = XMLStreamHelper.moveToContentElement(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI     = reader.NamespaceURI;
						}
					} 
					
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsURI, localName)) { // particleInfo[11] = KindOfPayment
						xbContext.decodeSchemaLocationAttrs(reader);
	
						String kindOfPayment_value10 = reader.ReadString();
						kindOfPayment_value10 = XBSimpleType.whitespaceCollapse(kindOfPayment_value10);
						this.kindOfPayment = KindOfPaymentCatalogType.decode(kindOfPayment_value10, xbContext);
	
						valid = XMLStreamHelper.moveToContentElement(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI     = reader.NamespaceURI;
						}
					} 
					
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsURI, localName)) { // particleInfo[12] = SpecificationOfPenalty
						xbContext.decodeSchemaLocationAttrs(reader);
	
						String specificationOfPenalty_value11 = reader.ReadString();
						this.specificationOfPenalty = String_128_Value.decode(specificationOfPenalty_value11, xbContext);
						_set_specificationOfPenalty = true;
	
						valid = XMLStreamHelper.moveToContentElement(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI     = reader.NamespaceURI;
						}
					} 
					
					// The group decodes its own child elements and leaves the reader positioned
					// after them. So the end of content is tested here with isEndContent rather
					// than by moving to the next element again.
					if (valid &&  TotalClaimGroup_Group.acceptsElem(nsURI, localName)) {
						this.totalClaimGroup = new TotalClaimGroup_Group();
						this.totalClaimGroup.decode(reader, xbContext);
						valid = !XMLStreamHelper.isEndContent(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
	
					// ApplicationConfirmation is required. It is the last mandatory element, and
					// everything after it is optional.
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], nsURI, localName)) { // particleInfo[13] = ApplicationConfirmation
						applicationConfirmation = new ConfirmationType();
					 
						xbContext.decodeSchemaLocationAttrs(reader);
						applicationConfirmation.decode(reader, xbContext, false, false);
	
						valid = XMLStreamHelper.moveToContentElement(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI     = reader.NamespaceURI;
						}
					} 
					else {
						if (valid) {
							throw new XBUnexpectedElementException(nsURI, localName);
						}
						else {
							throw new XBOccurrencesException(0, "applicationConfirmation");
						}	
					}
	
					// elementCount is reset before each repeated element. The lists have no upper
					// bound, so no limit is checked.
					elementCount = 0;
					// Each list is replaced on every decode, even when no matching element
					// follows. After a decode, isSetClaim and the matching isSet methods for the
					// other lists are true, and the lists may be empty.
					claim = new System.Collections.Generic.List<ClaimType>();
					if (valid) {
						// Element decoding
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], nsURI, localName)) {
							ClaimType claim_1 = new ClaimType();
						 
							xbContext.decodeSchemaLocationAttrs(reader);
							claim_1.decode(reader, xbContext, false, false);
							claim.Add(claim_1);
							elementCount++;
	
							valid = XMLStreamHelper.moveToContentElement(reader);
							if (!valid)
								break;
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					elementCount = 0;
					cost = new System.Collections.Generic.List<CostType>();
					if (valid) {
						// Element decoding
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], nsURI, localName)) {
							CostType cost_2 = new CostType();
						 
							xbContext.decodeSchemaLocationAttrs(reader);
							cost_2.decode(reader, xbContext, false, false);
							cost.Add(cost_2);
							elementCount++;
	
							valid = XMLStreamHelper.moveToContentElement(reader);
							if (!valid)
								break;
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					elementCount = 0;
					evidence = new System.Collections.Generic.List<EvidenceType>();
					if (valid) {
						// Element decoding
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], nsURI, localName)) {
							EvidenceType evidence_3 = new EvidenceType();
						 
							xbContext.decodeSchemaLocationAttrs(reader);
							evidence_3.decode(reader, xbContext, false, false);
							evidence.Add(evidence_3);
							elementCount++;
	
							valid = XMLStreamHelper.moveToContentElement(reader);
							if (!valid)
								break;
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					elementCount = 0;
					interest = new System.Collections.Generic.List<InterestType>();
					if (valid) {
						// Element decoding
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], nsURI, localName)) {
							InterestType interest_4 = new InterestType();
						 
							xbContext.decodeSchemaLocationAttrs(reader);
							interest_4.decode(reader, xbContext, false, false);
							interest.Add(interest_4);
							elementCount++;
	
							valid = XMLStreamHelper.moveToContentElement(reader);
							if (!valid)
								break;
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					elementCount = 0;
					jurisdiction = new System.Collections.Generic.List<JurisdictionType>();
					if (valid) {
						// Element decoding
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], nsURI, localName)) {
							JurisdictionType jurisdiction_5 = new JurisdictionType();
						 
							xbContext.decodeSchemaLocationAttrs(reader);
							jurisdiction_5.decode(reader, xbContext, false, false);
							jurisdiction.Add(jurisdiction_5);
							elementCount++;
	
							valid = XMLStreamHelper.moveToContentElement(reader);
							if (!valid)
								break;
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					// The choice inside MeansOfCollection is handled entirely by
					// _MeansOfCollectionSG. This type only asks whether the current element can
					// start that group.
					if (valid &&  _MeansOfCollectionSG.acceptsElem(nsURI, localName)) {
						this.meansOfCollection = new _MeansOfCollectionSG();
						this.meansOfCollection.decode(reader, xbContext);
						valid = !XMLStreamHelper.isEndContent(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
	
					// The same pattern applies to MeansOfDeposit, which comes after
					// MeansOfCollection in the schema sequence.
					if (valid &&  _MeansOfDepositSG.acceptsElem(nsURI, localName)) {
						this.meansOfDeposit = new _MeansOfDepositSG();
						this.meansOfDeposit.decode(reader, xbContext);
						valid = !XMLStreamHelper.isEndContent(reader);
						if (valid) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
	
					// RejectionOfTransfer is the last element of the sequence. valid is updated
					// only to tell whether anything remains after it.
					if (valid &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], nsURI, localName)) { // particleInfo[19] = RejectionOfTransfer
						rejectionOfTransfer = new RejectionOfTransferType();
					 
						xbContext.decodeSchemaLocationAttrs(reader);
						rejectionOfTransfer.decode(reader, xbContext, false, false);
	
						valid = XMLStreamHelper.moveToContentElement(reader);
					}
					// When the whole content must be consumed, any element still left is an error.
					// Otherwise true is returned so a derived type can go on decoding from the
					// current element.
					if (decodeAllContent) {
						if (valid) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} 
				else {
					// The content ended before this type's elements, so the required elements are
					// missing.
					throw new XBOccurrencesException(0);
				}
				return valid;
			}
			catch (XmlException ex) {
				// Reader-level XML errors are rethrown as XBException, keeping the original as the
				// inner exception, so callers handle a single exception type.
				throw new XBException(ex.ToString(),ex);
			}
		}
	
		/// <summary>
		/// Encoding method for Formsheet_A_Type complexType.
		/// </summary>
		/// <param name="encoder">XML encoder.</param>
		/// <param name="xbContext">The encoding context.</param>
		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) { 
			// The base type's elements are written first, then this type's elements in the same
			// schema order the decoder expects. Reordering the blocks below would produce XML that
			// decodeContent rejects.
			base.encodeContent(encoder, xbContext);
	
			string value;
	
			// Value-type optionals are written only when their set flag is true. Reference-type
			// optionals are written only when not null.
			if (_set_additionalStatement) {
				value = String_16384_Value.encode(additionalStatement, xbContext);
				encoder.encodeStartElement("AdditionalStatement", "", "");
				encoder.encodeChars(value);
				encoder.encodeEndElement();
			}
		
			if (_set_amountOfPenalty) {
				value = Double_12_2_Value.encode(amountOfPenalty, xbContext);
				encoder.encodeStartElement("AmountOfPenalty", "", "");
				// Number and boolean text is written without escaping, while string and catalog
				// values go through encodeChars.
				encoder.encodeCharsNoEscaping(value);
				encoder.encodeEndElement();
			}
		
			if (applicationLanguage != null) {
				value = LanguageOfProposalCatalogType.encode(applicationLanguage, xbContext);
				encoder.encodeStartElement("ApplicationLanguage", "", "");
				encoder.encodeChars(value);
				encoder.encodeEndElement();
			}
		
			if (_set_assignment) {
				value = BooleanValue.encode(assignment, xbContext);
				encoder.encodeStartElement("Assignment", "", "");
				encoder.encodeCharsNoEscaping(value);
				encoder.encodeEndElement();
			}
		
			// ConsumerContract is always written. If it was never assigned, the default false is
			// emitted.
			value = BooleanValue.encode(consumerContract, xbContext);
			encoder.encodeStartElement("ConsumerContract", "", "");
			encoder.encodeCharsNoEscaping(value);
			encoder.encodeEndElement();
		
			// The 1 to 10 occurrence bound is checked before anything is written for this element.
			// Example: a length of 0 or 11 throws, and a length of 3 writes three
			// CountryOfClaimant elements.
			if (countryOfClaimant == null
			    ||
			    _length_countryOfClaimant < 1 ||
			    _length_countryOfClaimant > 10) {
				throw new XBOccurrencesException(
					countryOfClaimant == null
					? 0 : _length_countryOfClaimant);
			}
			if (countryOfClaimant != null) {
				// The loop runs only up to the stored count, so unused slots of a larger array are
				// never written.
				for (int i = 0; i < _length_countryOfClaimant; ++i) {
					value = ISOCountryCatalogType.encode(countryOfClaimant[i], xbContext);
					encoder.encodeStartElement("CountryOfClaimant", "", "");
					encoder.encodeChars(value);
					encoder.encodeEndElement();
				}
			}
		
			// This is a required element, so encoding stops with an exception rather than
			// producing output without it.
			if (countryOfCourt == null) {
				throw new XBException("field countryOfCourt not set");
			}
			value = ISOCountryCatalogType.encode(countryOfCourt, xbContext);
			encoder.encodeStartElement("CountryOfCourt", "", "");
			encoder.encodeChars(value);
			encoder.encodeEndElement();
		
			// The same 1 to 10 bound applies to CountryOfDefendant.
			if (countryOfDefendant == null
			    ||
			    _length_countryOfDefendant < 1 ||
			    _length_countryOfDefendant > 10) {
				throw new XBOccurrencesException(
					countryOfDefendant == null
					? 0 : _length_countryOfDefendant);
			}
			if (countryOfDefendant != null) {
				for (int i = 0; i < _length_countryOfDefendant; ++i) {
					value = ISOCountryCatalogType.encode(countryOfDefendant[i], xbContext);
					encoder.encodeStartElement("CountryOfDefendant", "", "");
					encoder.encodeChars(value);
					encoder.encodeEndElement();
				}
			}
		
			if (_set_defendantConsumer) {
				value = BooleanValue.encode(defendantConsumer, xbContext);
				encoder.encodeStartElement("DefendantConsumer", "", "");
				encoder.encodeCharsNoEscaping(value);
				encoder.encodeEndElement();
			}
		
			if (_set_domicileOfDefendant) {
				value = BooleanValue.encode(domicileOfDefendant, xbContext);
				encoder.encodeStartElement("DomicileOfDefendant", "", "");
				encoder.encodeCharsNoEscaping(value);
				encoder.encodeEndElement();
			}
		
			if (_set_explanationOfPayment) {
				value = String_128_Value.encode(explanationOfPayment, xbContext);
				encoder.encodeStartElement("ExplanationOfPayment", "", "");
				encoder.encodeChars(value);
				encoder.encodeEndElement();
			}
		
			if (kindOfPayment != null) {
				value = KindOfPaymentCatalogType.encode(kindOfPayment, xbContext);
				encoder.encodeStartElement("KindOfPayment", "", "");
				encoder.encodeChars(value);
				encoder.encodeEndElement();
			}
		
			if (_set_specificationOfPenalty) {
				value = String_128_Value.encode(specificationOfPenalty, xbContext);
				encoder.encodeStartElement("SpecificationOfPenalty", "", "");
				encoder.encodeChars(value);
				encoder.encodeEndElement();
			}
		
			// The group writes its own element tags, so no start or end element is written here.
			if (totalClaimGroup != null) {
				totalClaimGroup.encode(encoder,xbContext);
			}
		
			// ApplicationConfirmation is required, and its absence aborts encoding.
			if (applicationConfirmation == null) {
				throw new XBException("field applicationConfirmation not set");
			}
			encoder.encodeStartElement("ApplicationConfirmation", "", "");
			applicationConfirmation.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		
			// A null list and an empty list both write nothing.
			if (claim != null) {
				foreach (ClaimType claimVal in claim) {
					encoder.encodeStartElement("Claim", "", "");
    				claimVal.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		
			if (cost != null) {
				foreach (CostType costVal in cost) {
					encoder.encodeStartElement("Cost", "", "");
    				costVal.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		
			if (evidence != null) {
				foreach (EvidenceType evidenceVal in evidence) {
					encoder.encodeStartElement("Evidence", "", "");
    				evidenceVal.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		
			if (interest != null) {
				foreach (InterestType interestVal in interest) {
					encoder.encodeStartElement("Interest", "", "");
    				interestVal.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		
			if (jurisdiction != null) {
				foreach (JurisdictionType jurisdictionVal in jurisdiction) {
					encoder.encodeStartElement("Jurisdiction", "", "");
    				jurisdictionVal.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		
			// The group object writes its own wrapper and chosen branch.
			if (meansOfCollection != null) {
				meansOfCollection.encode(encoder, xbContext, false);
			}
		
			if (meansOfDeposit != null) {
				meansOfDeposit.encode(encoder, xbContext, false);
			}
		
			if (rejectionOfTransfer != null) {
				encoder.encodeStartElement("RejectionOfTransfer", "", "");
    			rejectionOfTransfer.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

        /// <summary>
        /// Generic decoding method for the complexType <code>Formsheet_A_Type</code>.
        /// </summary>
        /// <param name="reader">The XmlTextReader.</param>
        /// <param name="xbContext">	The context holding decoding info.</param>
        /// <param name="isNilled">Flag indicating if element is nilled. Ignored in the
        /// context of complexTypes decoding methods.</param>
        /// <param name="hasDefault">Flag indicating if element has default value.
        /// Ignored in the context of complexType decoding methods.</param>
		public override void decode(XmlTextReader reader, XBContext xbContext, 
								 bool isNilled, bool hasDefault) {
			// Namespace declarations are read before the attributes, so prefixed attribute names
			// can be resolved.
			decodeNamespaces(reader);
			// Records whether the element is empty before the reader moves onto its attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			
			// Attribute decoding
			for (bool valid = reader.MoveToFirstAttribute(); valid; valid = reader.MoveToNextAttribute()) {
				String attrValue = reader.Value;
				String uri =  reader.NamespaceURI;
				String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // Avoid decoding XMLSchema namespace attributes
                if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(localName, uri, prefix, attrValue, null, xbContext);
                }
			}

			// No presence flags are tracked. This type adds no attributes of its own, and the base
			// type's check runs.
			validateAttrs(null);

			// A nilled element must have no content.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				// Passes true so that any element left after this type's sequence is rejected.
				decodeContent(reader, xbContext,  true);
			}
		}

        /// <summary>
        /// Generic encoding method for the complexType <code>Formsheet_A_Type</code>.
        /// </summary>
        /// <param name="encoder">XML encoder.</param>
        /// <param name="xbContext">The encoding context.</param>
        /// <param name="elemDeclType">Element declaration type qualified name.
		/// Should be <code>null</code> if not need to be encoded.</param>
        /// <param name="ignoreContent">Flag indicating if content should be ignored.</param>
		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
                                 bool ignoreContent) {
			encodeNamespaces(encoder);
	
			
			// xsi:type is written only when the declared element type is given and differs from
			// this type, so a decoder can pick this derived type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) { 
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
		
			// With ignoreContent, the element is marked xsi:nil and no child elements are written,
			// not even required ones.
			if (ignoreContent) {
                encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
                return;
            }

			encodeContent(encoder, xbContext);
		}
	}
}
