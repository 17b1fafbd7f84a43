/*
 * EPO cost sub-object, type 12459, with an optional amount and separate currency, explanation and
 * kind-of-cost strings, all null until set.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[SubObjectType(12459)]
	public class MdxEPOCost : MdxEPOReferenceable
	{
		#region Amount
		private decimal? _Amount = null;
	
		[Field("Amount")]
		public decimal? Amount
		{
			get { return _Amount; }
			set { _Amount = value; NotifyPropertyChanged("Amount"); }
		}
		#endregion Amount
	
		#region Currency
		/// <summary>
		/// Currency is a free string kept apart from Amount, and nothing here ties the two; an
		/// amount can be set with no currency, or the other way round.
		/// </summary>
		private string _Currency = null;
	
		[Field("Currency")]
		public string Currency
		{
			get { return _Currency; }
			set { _Currency = value; NotifyPropertyChanged("Currency"); }
		}
		#endregion Currency
	
		#region Explanation
		private string _Explanation = null;
	
		[Field("Explanation")]
		public string Explanation
		{
			get { return _Explanation; }
			set { _Explanation = value; NotifyPropertyChanged("Explanation"); }
		}
		#endregion Explanation
	
		#region KindOfCost
		private string _KindOfCost = null;
	
		[Field("KindOfCost")]
		public string KindOfCost
		{
			get { return _KindOfCost; }
			set { _KindOfCost = value; NotifyPropertyChanged("KindOfCost"); }
		}
		#endregion KindOfCost
	} // Class
} // namespace
