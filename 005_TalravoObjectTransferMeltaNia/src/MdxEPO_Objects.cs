/*
 * Defines EPO data classes for the serializer. Each class is mapped to a class number by its
 * SubObjectType or ObjectType attribute, and these numbers must stay unique. Scalar properties
 * carry a Field attribute whose string equals the property's own name. Each setter stores the
 * value and then raises NotifyPropertyChanged with that same name. List-valued members carry a
 * Vector attribute, have no setter and create an empty ObservableCollection on first read, so
 * callers fill the returned list in place.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
    // EPO classes that the other EPO classes and the DORTAREX plug-in use. Their class numbers are
    // taken from unused slots of the EPO numbering (see Internal.ObjectTypes).

    /// <summary>
    /// Bestätigung (Unterschrift) eines Formblatts.
    /// </summary>
    [SubObjectType(12462)]
    public class MdxEPOConfirmation : MdxEPOReferenceable
    {
        private string _CorporateName;
        private string _FirstName;
        private string _LastName;
        private string _CityOfSignature;
        /// <summary>
        /// Nullable, so an unsigned form keeps null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _DateOfSignature;
        private string _Official;
        private string _PhoneNumber;
        private string _RejectionFollowUp;
        private string _RejectionFollowUpSmallClaims;

        /// <summary>
        /// As in every setter here, the change notification fires even when the new value equals
        /// the old one, and the string passed to it must match the property name.
        /// </summary>
        [Field("CorporateName")] public string CorporateName { get { return _CorporateName; } set { _CorporateName = value; NotifyPropertyChanged("CorporateName"); } }

        [Field("FirstName")] public string FirstName { get { return _FirstName; } set { _FirstName = value; NotifyPropertyChanged("FirstName"); } }

        [Field("LastName")] public string LastName { get { return _LastName; } set { _LastName = value; NotifyPropertyChanged("LastName"); } }

        [Field("CityOfSignature")] public string CityOfSignature { get { return _CityOfSignature; } set { _CityOfSignature = value; NotifyPropertyChanged("CityOfSignature"); } }

        [Field("DateOfSignature")] public DateTime? DateOfSignature { get { return _DateOfSignature; } set { _DateOfSignature = value; NotifyPropertyChanged("DateOfSignature"); } }

        [Field("Official")] public string Official { get { return _Official; } set { _Official = value; NotifyPropertyChanged("Official"); } }

        [Field("PhoneNumber")] public string PhoneNumber { get { return _PhoneNumber; } set { _PhoneNumber = value; NotifyPropertyChanged("PhoneNumber"); } }

        [Field("RejectionFollowUp")] public string RejectionFollowUp { get { return _RejectionFollowUp; } set { _RejectionFollowUp = value; NotifyPropertyChanged("RejectionFollowUp"); } }

        /// <summary>
        /// The small-claims variant is a separate field, so setting RejectionFollowUp leaves
        /// RejectionFollowUpSmallClaims untouched.
        /// </summary>
        [Field("RejectionFollowUpSmallClaims")] public string RejectionFollowUpSmallClaims { get { return _RejectionFollowUpSmallClaims; } set { _RejectionFollowUpSmallClaims = value; NotifyPropertyChanged("RejectionFollowUpSmallClaims"); } }
    }

    /// <summary>
    /// Bankverbindung oder Kreditkarte (Zahlungsweise).
    /// </summary>
    [SubObjectType(12463)]
    public class MdxEPOBankConnection : MdxEPOReferenceable
    {
        /// <summary>
        /// Both the bank-account fields and the credit-card fields live on one object. Nothing here
        /// clears one group when the other is filled; CreditCardPayment is only a flag stored
        /// beside them.
        /// </summary>
        private string _AccountHolder;
        private string _AccountNumberIBAN;
        private string _BankIdentificationBIC;
        private string _CardNumber;
        private string _CreditCardCompany;
        /// <summary>
        /// A plain bool defaults to false, so a value never set cannot be told apart from an
        /// explicit false. The same holds for _International.
        /// </summary>
        private bool _CreditCardPayment;
        private bool _International;
        /// <summary>
        /// Nullable, so a missing expiry stays null. Bank-account payments can leave it unset.
        /// </summary>
        private DateTime? _ValidTo;

        [Field("AccountHolder")] public string AccountHolder { get { return _AccountHolder; } set { _AccountHolder = value; NotifyPropertyChanged("AccountHolder"); } }

        [Field("AccountNumberIBAN")] public string AccountNumberIBAN { get { return _AccountNumberIBAN; } set { _AccountNumberIBAN = value; NotifyPropertyChanged("AccountNumberIBAN"); } }

        [Field("BankIdentificationBIC")] public string BankIdentificationBIC { get { return _BankIdentificationBIC; } set { _BankIdentificationBIC = value; NotifyPropertyChanged("BankIdentificationBIC"); } }

        [Field("CardNumber")] public string CardNumber { get { return _CardNumber; } set { _CardNumber = value; NotifyPropertyChanged("CardNumber"); } }

        [Field("CreditCardCompany")] public string CreditCardCompany { get { return _CreditCardCompany; } set { _CreditCardCompany = value; NotifyPropertyChanged("CreditCardCompany"); } }

        [Field("CreditCardPayment")] public bool CreditCardPayment { get { return _CreditCardPayment; } set { _CreditCardPayment = value; NotifyPropertyChanged("CreditCardPayment"); } }

        [Field("International")] public bool International { get { return _International; } set { _International = value; NotifyPropertyChanged("International"); } }

        /// <summary>
        /// Only the date is stored; nothing in this class compares it with the current date.
        /// </summary>
        [Field("ValidTo")] public DateTime? ValidTo { get { return _ValidTo; } set { _ValidTo = value; NotifyPropertyChanged("ValidTo"); } }
    }

    /// <summary>
    /// Begründung der Zuständigkeit des Gerichts.
    /// </summary>
    [SubObjectType(12464)]
    public class MdxEPOJurisdiction : MdxEPOReferenceable
    {
        private string _Reason;
        private string _Explanation;

        /// <summary>
        /// Reason and Explanation are independent strings, and neither depends on the other being
        /// set.
        /// </summary>
        [Field("Reason")] public string Reason { get { return _Reason; } set { _Reason = value; NotifyPropertyChanged("Reason"); } }

        [Field("Explanation")] public string Explanation { get { return _Explanation; } set { _Explanation = value; NotifyPropertyChanged("Explanation"); } }
    }

    /// <summary>
    /// Grund eines Änderungsvorschlags (Formblatt B).
    /// </summary>
    [SubObjectType(12470)]
    public class MdxEPOProposal : MdxEPOReferenceable
    {
        /// <summary>
        /// Same shape as MdxEPOJurisdiction, with Code in place of Reason, but it is registered
        /// under its own class number.
        /// </summary>
        private string _Code;
        private string _Explanation;

        [Field("Code")] public string Code { get { return _Code; } set { _Code = value; NotifyPropertyChanged("Code"); } }

        [Field("Explanation")] public string Explanation { get { return _Explanation; } set { _Explanation = value; NotifyPropertyChanged("Explanation"); } }
    }

    /// <summary>
    /// Verweis auf eine Partei über deren Id.
    /// </summary>
    [SubObjectType(12471)]
    public class MdxEPOPartyRef : MdxEPOReferenceable
    {
        /// <summary>
        /// Holds only the referenced party's number, not the party object, and reads 0 when never
        /// set. Looking up the party is left to whoever reads it.
        /// </summary>
        private int _Reference;

        [Field("Reference")] public int Reference { get { return _Reference; } set { _Reference = value; NotifyPropertyChanged("Reference"); } }
    }

    /// <summary>
    /// Anhang eines EPO-Schriftsatzes.
    /// </summary>
    [SubObjectType(12472)]
    public class MdxEPOAnhang : MdxDORTAREXAnhang
    {
        private string _Bemerkung;
        /// <summary>
        /// Kept beside the inherited attachment members as a separate string; the setter does not
        /// check or change it.
        /// </summary>
        private string _OriginalFilename;

        [Field("Bemerkung")] public string Bemerkung { get { return _Bemerkung; } set { _Bemerkung = value; NotifyPropertyChanged("Bemerkung"); } }

        [Field("OriginalFilename")] public string OriginalFilename { get { return _OriginalFilename; } set { _OriginalFilename = value; NotifyPropertyChanged("OriginalFilename"); } }
    }

    /// <summary>
    /// Brief an das Gericht (Hinverkehr).
    /// </summary>
    [ObjectType(11468)]
    public class MdxEPOIncomingLetter : MdxEPOHinverkehr
    {
        /// <summary>
        /// Subject and TextOfLetter are stored as given, with no length or null check.
        /// </summary>
        private string _Subject;
        private string _TextOfLetter;

        [Field("Subject")] public string Subject { get { return _Subject; } set { _Subject = value; NotifyPropertyChanged("Subject"); } }

        [Field("TextOfLetter")] public string TextOfLetter { get { return _TextOfLetter; } set { _TextOfLetter = value; NotifyPropertyChanged("TextOfLetter"); } }
    }

    /// <summary>
    ///   Stellt die Rückmeldung von Formblatt D dar.
    /// </summary>
    [ObjectType(11464)]
    public class MdxEPOFormsheetD : MdxEPORueckverkehr
    {
        /// <summary>
        /// Stays null until ReasonOfRejection is first read, and the getter then creates the list.
        /// </summary>
        private ObservableCollection<MdxEPORejection> _ReasonOfRejection;

        /// <summary>
        /// With no setter, the list cannot be swapped for another. Reading the property on a fresh
        /// object returns an empty ObservableCollection, never null.
        /// </summary>
        [Vector("ReasonOfRejection")] public IList<MdxEPORejection> ReasonOfRejection { get { return _ReasonOfRejection ?? (_ReasonOfRejection = new ObservableCollection<MdxEPORejection>()); } }
    }

    /// <summary>
    ///   Stellt die Rückmeldung von Formblatt G dar.
    /// </summary>
    [ObjectType(11466)]
    public class MdxEPOFormsheetG : MdxEPORueckverkehr
    {
        /// <summary>
        /// Both dates are nullable and are set independently, so a decision date can exist without
        /// a service date and the reverse.
        /// </summary>
        private DateTime? _DateOfService;
        private DateTime? _DateOfDecision;
        /// <summary>
        /// Two separate defendant lists: one holds MdxEPOPartyRef numbers, the other MdxEPOString
        /// values. Nothing here keeps them in step or requires that only one be filled.
        /// </summary>
        private ObservableCollection<MdxEPOPartyRef> _Defendant;
        private ObservableCollection<MdxEPOString> _SimpleDefendant;

        [Field("DateOfService")] public DateTime? DateOfService { get { return _DateOfService; } set { _DateOfService = value; NotifyPropertyChanged("DateOfService"); } }

        [Field("DateOfDecision")] public DateTime? DateOfDecision { get { return _DateOfDecision; } set { _DateOfDecision = value; NotifyPropertyChanged("DateOfDecision"); } }

        /// <summary>
        /// Created on first read like ReasonOfRejection. Code that only needs to test for contents
        /// still creates the empty list by reading the property.
        /// </summary>
        [Vector("Defendant")] public IList<MdxEPOPartyRef> Defendant { get { return _Defendant ?? (_Defendant = new ObservableCollection<MdxEPOPartyRef>()); } }

        [Vector("SimpleDefendant")] public IList<MdxEPOString> SimpleDefendant { get { return _SimpleDefendant ?? (_SimpleDefendant = new ObservableCollection<MdxEPOString>()); } }
    }
}
