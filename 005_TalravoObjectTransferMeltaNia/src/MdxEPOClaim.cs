/*
 * EPO claim sub-object, type 12458, deriving from MdxEPOReferenceable. It holds an optional
 * amount, the basis and circumstance of the claim as text, an optional date range, and an
 * other-detail code with its text. Every value starts as null, so a field that was never set can
 * be told apart from zero or empty.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[SubObjectType(12458)]
	public class MdxEPOClaim : MdxEPOReferenceable
	{
		#region Amount
		/// <summary>
		/// decimal? keeps an absent amount distinct from 0.
		/// </summary>
		private decimal? _Amount = null;
	
		[Field("Amount")]
		public decimal? Amount
		{
			get { return _Amount; }
			set { _Amount = value; NotifyPropertyChanged("Amount"); }
		}
		#endregion Amount
	
		#region BaseOfClaim
		private string _BaseOfClaim = null;
	
		[Field("BaseOfClaim")]
		public string BaseOfClaim
		{
			get { return _BaseOfClaim; }
			set { _BaseOfClaim = value; NotifyPropertyChanged("BaseOfClaim"); }
		}
		#endregion BaseOfClaim
	
		#region Circumstance
		private string _Circumstance = null;
	
		[Field("Circumstance")]
		public string Circumstance
		{
			get { return _Circumstance; }
			set { _Circumstance = value; NotifyPropertyChanged("Circumstance"); }
		}
		#endregion Circumstance
	
		#region DateFrom
		/// <summary>
		/// DateFrom and DateTo are stored independently, and nothing here checks their order; a
		/// range of 5 March to 1 March is kept as given.
		/// </summary>
		private DateTime? _DateFrom = null;
	
		[Field("DateFrom")]
		public DateTime? DateFrom
		{
			get { return _DateFrom; }
			set { _DateFrom = value; NotifyPropertyChanged("DateFrom"); }
		}
		#endregion DateFrom
	
		#region DateTo
		private DateTime? _DateTo = null;
	
		[Field("DateTo")]
		public DateTime? DateTo
		{
			get { return _DateTo; }
			set { _DateTo = value; NotifyPropertyChanged("DateTo"); }
		}
		#endregion DateTo
	
		#region OtherDetailCode
		/// <summary>
		/// The code and the text are separate fields, and no link between them is enforced.
		/// </summary>
		private string _OtherDetailCode = null;
	
		[Field("OtherDetailCode")]
		public string OtherDetailCode
		{
			get { return _OtherDetailCode; }
			set { _OtherDetailCode = value; NotifyPropertyChanged("OtherDetailCode"); }
		}
		#endregion OtherDetailCode
	
		#region OtherDetailText
		private string _OtherDetailText = null;
	
		[Field("OtherDetailText")]
		public string OtherDetailText
		{
			get { return _OtherDetailText; }
			set { _OtherDetailText = value; NotifyPropertyChanged("OtherDetailText"); }
		}
		#endregion OtherDetailText
	} // Class
} // namespace
