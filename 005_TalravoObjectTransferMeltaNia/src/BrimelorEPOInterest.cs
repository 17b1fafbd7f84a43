/*
 * Holds decimal amounts and rates, a date range, text fields and an int? Claim value as a
 * sub-object, each tagged with its serialized name. Setters store the value and raise a change
 * notification named after the property, while ClaimString is computed from Claim on each read
 * through MakeIdString.
 */
using System;

using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
    [SubObjectType(Internal.ObjectTypes.MdxEPOInterest)]
    public class MdxEPOInterest : MdxEPOReferenceable
    {
        #region Private Fields

        private decimal? _AmountForCalculation;


        /// <summary>
        /// DateFrom and DateTo are stored independently, and no check keeps DateFrom at or before
        /// DateTo.
        /// </summary>
        private DateTime? _DateFrom;


        private DateTime? _DateTo;


        private string _Explanation;


        private string _Ground;


        /// <summary>
        /// The absolute and percent extents are separate values; either, both or neither may be
        /// set.
        /// </summary>
        private decimal? _ExtentAboveECB;


        private decimal? _ExtentPercentAboveECB;


        private decimal? _InterestRate;


        private string _Period;


        /// <summary>
        /// Kept as an int? rather than an object reference; ClaimString turns it into text.
        /// </summary>
        private int? _Claim;


        #endregion Private Fields

        #region Public Properties

        [Field("AmountForCalculation")] public decimal? AmountForCalculation { get { return _AmountForCalculation; } set { _AmountForCalculation = value; NotifyPropertyChanged("AmountForCalculation"); } }

        [Field("DateFrom")] public DateTime? DateFrom { get { return _DateFrom; } set { _DateFrom = value; NotifyPropertyChanged("DateFrom"); } }

        [Field("DateTo")] public DateTime? DateTo { get { return _DateTo; } set { _DateTo = value; NotifyPropertyChanged("DateTo"); } }

        [Field("Explanation")] public string Explanation { get { return _Explanation; } set { _Explanation = value; NotifyPropertyChanged("Explanation"); } }

        [Field("Ground")] public string Ground { get { return _Ground; } set { _Ground = value; NotifyPropertyChanged("Ground"); } }

        [Field("ExtentAboveECB")] public decimal? ExtentAboveECB { get { return _ExtentAboveECB; } set { _ExtentAboveECB = value; NotifyPropertyChanged("ExtentAboveECB"); } }

        [Field("ExtentPercentAboveECB")] public decimal? ExtentPercentAboveECB { get { return _ExtentPercentAboveECB; } set { _ExtentPercentAboveECB = value; NotifyPropertyChanged("ExtentPercentAboveECB"); } }

        [Field("InterestRate")] public decimal? InterestRate { get { return _InterestRate; } set { _InterestRate = value; NotifyPropertyChanged("InterestRate"); } }

        [Field("Period")] public string Period { get { return _Period; } set { _Period = value; NotifyPropertyChanged("Period"); } }

        [Field("Claim")] public int? Claim { get { return _Claim; } set { _Claim = value; NotifyPropertyChanged("Claim"); } }

        /// <summary>
        /// Has no backing field and no Field attribute, and it raises no notification of its own:
        /// the Claim setter only signals "Claim", so bound listeners must refresh this on that
        /// event.
        /// </summary>
        public string ClaimString { get { return MakeIdString(Claim); } }

        #endregion Public Properties
    }
}
