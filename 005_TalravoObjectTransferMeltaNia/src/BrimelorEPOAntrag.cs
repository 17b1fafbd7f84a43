/*
 * Carries the data of an MdxEPOAntrag for the serializer: nullable scalar values tagged with Field
 * names and nine lists tagged with Vector names, registered under its object type id and built on
 * MdxEPOHinverkehr. Scalars are plain stored values whose setters raise a change notification
 * named after the C# property on every assignment, with no equality check or validation. Each list
 * stays null until its getter first runs, then the same ObservableCollection is handed out for the
 * object's lifetime.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
    [ObjectType(Internal.ObjectTypes.MdxEPOAntrag)]
    public class MdxEPOAntrag : MdxEPOHinverkehr
    {
        #region Private Fields

        private string _AdditionalStatement;


        /// <summary>
        /// Nullable so an amount left unset (null) stays distinct from an explicit 0.
        /// </summary>
        private decimal? _AmountOfPenalty;


        /// <summary>
        /// Three states: null leaves the flag unset, while true and false are explicit answers; the
        /// same holds for the other bool? fields below.
        /// </summary>
        private bool? _Assignment;


        private bool? _ConsumerContract;


        private string _CountryOfClaimant;


        private string _CountryOfDefendant;


        private string _CountryOfCourt;


        private bool? _DefendantConsumer;


        private bool? _DomicileOfDefendant;


        private string _ExplanationOfPayment;


        private string _KindOfPayment;


        private string _SpecificationOfPenalty;


        /// <summary>
        /// Stored apart from CurrencyOfTotalClaim; nothing here ties the two together, so setting
        /// one leaves the other as it was.
        /// </summary>
        private decimal? _AmountOfTotalClaim;


        private string _CurrencyOfTotalClaim;


        private bool? _AcceptanceOfProposal;


        /// <summary>
        /// Keeps whatever Kind and time of day the caller passes, because the setter applies no
        /// conversion.
        /// </summary>
        private DateTime? _DateOfProposal;


        private string _TextOfProposal;


        private string _ApplicationLanguage;


        /// <summary>
        /// Shares its element type with _RejectionOfTransfer yet is a separate collection, so an
        /// item added to one does not appear in the other.
        /// </summary>
        private ObservableCollection<MdxEPOConfirmation> _ApplicationConfirmation;


        private ObservableCollection<MdxEPOClaim> _Claim;


        private ObservableCollection<MdxEPOCost> _Cost;


        private ObservableCollection<MdxEPOEvidence> _Evidence;


        private ObservableCollection<MdxEPOInterest> _Interest;


        private ObservableCollection<MdxEPOJurisdiction> _Jurisdiction;


        /// <summary>
        /// Like _MeansOfDeposit it holds MdxEPOBankConnection items; which list an entry sits in is
        /// the only thing that tells them apart here.
        /// </summary>
        private ObservableCollection<MdxEPOBankConnection> _MeansOfCollection;


        private ObservableCollection<MdxEPOBankConnection> _MeansOfDeposit;


        private ObservableCollection<MdxEPOConfirmation> _RejectionOfTransfer;


        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// Pattern for every scalar below: store first, then notify, so a handler reading the
        /// property during the event already sees the new value. Assigning the same value again
        /// still raises the event, e.g. setting 1500m twice gives two notifications.
        /// </summary>
        [Field("AdditionalStatement")] public string AdditionalStatement { get { return _AdditionalStatement; } set { _AdditionalStatement = value; NotifyPropertyChanged("AdditionalStatement"); } }

        [Field("AmountOfPenalty")] public decimal? AmountOfPenalty { get { return _AmountOfPenalty; } set { _AmountOfPenalty = value; NotifyPropertyChanged("AmountOfPenalty"); } }

        [Field("Assignment")] public bool? Assignment { get { return _Assignment; } set { _Assignment = value; NotifyPropertyChanged("Assignment"); } }

        [Field("ConsumerContract")] public bool? ConsumerContract { get { return _ConsumerContract; } set { _ConsumerContract = value; NotifyPropertyChanged("ConsumerContract"); } }

        [Field("CountryOfClaimant")] public string CountryOfClaimant { get { return _CountryOfClaimant; } set { _CountryOfClaimant = value; NotifyPropertyChanged("CountryOfClaimant"); } }

        [Field("CountryOfDefendant")] public string CountryOfDefendant { get { return _CountryOfDefendant; } set { _CountryOfDefendant = value; NotifyPropertyChanged("CountryOfDefendant"); } }

        [Field("CountryOfCourt")] public string CountryOfCourt { get { return _CountryOfCourt; } set { _CountryOfCourt = value; NotifyPropertyChanged("CountryOfCourt"); } }

        [Field("DefendantConsumer")] public bool? DefendantConsumer { get { return _DefendantConsumer; } set { _DefendantConsumer = value; NotifyPropertyChanged("DefendantConsumer"); } }

        [Field("DomicileOfDefendant")] public bool? DomicileOfDefendant { get { return _DomicileOfDefendant; } set { _DomicileOfDefendant = value; NotifyPropertyChanged("DomicileOfDefendant"); } }

        [Field("ExplanationOfPayment")] public string ExplanationOfPayment { get { return _ExplanationOfPayment; } set { _ExplanationOfPayment = value; NotifyPropertyChanged("ExplanationOfPayment"); } }

        [Field("KindOfPayment")] public string KindOfPayment { get { return _KindOfPayment; } set { _KindOfPayment = value; NotifyPropertyChanged("KindOfPayment"); } }

        [Field("SpecificationOfPenalty")] public string SpecificationOfPenalty { get { return _SpecificationOfPenalty; } set { _SpecificationOfPenalty = value; NotifyPropertyChanged("SpecificationOfPenalty"); } }

        [Field("AmountOfTotalClaim")] public decimal? AmountOfTotalClaim { get { return _AmountOfTotalClaim; } set { _AmountOfTotalClaim = value; NotifyPropertyChanged("AmountOfTotalClaim"); } }

        [Field("CurrencyOfTotalClaim")] public string CurrencyOfTotalClaim { get { return _CurrencyOfTotalClaim; } set { _CurrencyOfTotalClaim = value; NotifyPropertyChanged("CurrencyOfTotalClaim"); } }

        [Field("AcceptanceOfProposal")] public bool? AcceptanceOfProposal { get { return _AcceptanceOfProposal; } set { _AcceptanceOfProposal = value; NotifyPropertyChanged("AcceptanceOfProposal"); } }

        [Field("DateOfProposal")] public DateTime? DateOfProposal { get { return _DateOfProposal; } set { _DateOfProposal = value; NotifyPropertyChanged("DateOfProposal"); } }

        [Field("TextOfProposal")] public string TextOfProposal { get { return _TextOfProposal; } set { _TextOfProposal = value; NotifyPropertyChanged("TextOfProposal"); } }

        [Field("ApplicationLanguage")] public string ApplicationLanguage { get { return _ApplicationLanguage; } set { _ApplicationLanguage = value; NotifyPropertyChanged("ApplicationLanguage"); } }

        /// <summary>
        /// Read-only list property: the first read creates an empty ObservableCollection and stores
        /// it, and later reads return that instance, so a freshly built object reports Count 0
        /// rather than null.
        /// </summary>
        [Vector("ApplicationConfirmation")] public IList<MdxEPOConfirmation> ApplicationConfirmation { get { if (_ApplicationConfirmation == null) { _ApplicationConfirmation = new ObservableCollection<MdxEPOConfirmation>(); } return _ApplicationConfirmation; } }

        [Vector("Claim")] public IList<MdxEPOClaim> Claim { get { if (_Claim == null) { _Claim = new ObservableCollection<MdxEPOClaim>(); } return _Claim; } }

        [Vector("Cost")] public IList<MdxEPOCost> Cost { get { if (_Cost == null) { _Cost = new ObservableCollection<MdxEPOCost>(); } return _Cost; } }

        [Vector("Evidence")] public IList<MdxEPOEvidence> Evidence { get { if (_Evidence == null) { _Evidence = new ObservableCollection<MdxEPOEvidence>(); } return _Evidence; } }

        [Vector("Interest")] public IList<MdxEPOInterest> Interest { get { if (_Interest == null) { _Interest = new ObservableCollection<MdxEPOInterest>(); } return _Interest; } }

        [Vector("Jurisdiction")] public IList<MdxEPOJurisdiction> Jurisdiction { get { if (_Jurisdiction == null) { _Jurisdiction = new ObservableCollection<MdxEPOJurisdiction>(); } return _Jurisdiction; } }

        /// <summary>
        /// Returns IList, but the instance is an ObservableCollection, so code that casts it can
        /// subscribe to CollectionChanged; adding items raises no NotifyPropertyChanged on this
        /// object.
        /// </summary>
        [Vector("MeansOfCollection")] public IList<MdxEPOBankConnection> MeansOfCollection { get { if (_MeansOfCollection == null) { _MeansOfCollection = new ObservableCollection<MdxEPOBankConnection>(); } return _MeansOfCollection; } }

        [Vector("MeansOfDeposit")] public IList<MdxEPOBankConnection> MeansOfDeposit { get { if (_MeansOfDeposit == null) { _MeansOfDeposit = new ObservableCollection<MdxEPOBankConnection>(); } return _MeansOfDeposit; } }

        /// <summary>
        /// Last of the lazily built lists; like the others it cannot be swapped out, so emptying it
        /// is done with Clear() on the returned list.
        /// </summary>
        [Vector("RejectionOfTransfer")] public IList<MdxEPOConfirmation> RejectionOfTransfer { get { if (_RejectionOfTransfer == null) { _RejectionOfTransfer = new ObservableCollection<MdxEPOConfirmation>(); } return _RejectionOfTransfer; } }

        #endregion Public Properties
    }
}
