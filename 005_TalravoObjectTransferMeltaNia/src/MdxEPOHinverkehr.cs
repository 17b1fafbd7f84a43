/*
 * Adds to MdxEPOSchriftsatz a confirmed status, a confirmed time of receipt, a confirmed reference
 * number and a list of parties. The scalar values send a change notice through their setters. The
 * party list is created on first read and has no setter, so callers change it by adding to or
 * removing from the returned list.
 */
using System.Collections.ObjectModel;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System;
using System.Collections.Generic;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	/// Object type 11460; base for EPO submissions sent out.
	/// </summary>
	[ObjectType(11460)]
	public class MdxEPOHinverkehr : MdxEPOSchriftsatz
	{
		#region ConfirmedStatus
		private string _ConfirmedStatus = null;
	
		[Field("ConfirmedStatus")]
		public string ConfirmedStatus
		{
			get { return _ConfirmedStatus; }
			set { _ConfirmedStatus = value; NotifyPropertyChanged("ConfirmedStatus"); }
		}
		#endregion ConfirmedStatus
	
		#region ConfirmedTimeOfReceipt
		/// <summary>
		/// Nullable, so the time stays null until a value is set, distinct from any real DateTime.
		/// </summary>
		private DateTime? _ConfirmedTimeOfReceipt = null;
	
		[Field("ConfirmedTimeOfReceipt")]
		public DateTime? ConfirmedTimeOfReceipt
		{
			get { return _ConfirmedTimeOfReceipt; }
			set { _ConfirmedTimeOfReceipt = value; NotifyPropertyChanged("ConfirmedTimeOfReceipt"); }
		}
		#endregion ConfirmedTimeOfReceipt
	
		#region ConfirmedReferenceNumber
		private string _ConfirmedReferenceNumber = null;
	
		[Field("ConfirmedReferenceNumber")]
		public string ConfirmedReferenceNumber
		{
			get { return _ConfirmedReferenceNumber; }
			set { _ConfirmedReferenceNumber = value; NotifyPropertyChanged("ConfirmedReferenceNumber"); }
		}
		#endregion ConfirmedReferenceNumber
	
		#region Party
		/// <summary>
		/// Null until the Party getter first runs; from then on, every read returns the same
		/// collection instance.
		/// </summary>
		private ObservableCollection<MdxEPOParty> _Party = null;
	
		[Vector("Party")]
		public IList<MdxEPOParty> Party
		{
			get
			{
				if (_Party == null)
					_Party = new ObservableCollection<MdxEPOParty>();
			
				return _Party;
			}
		}
		#endregion Party
	} // Class
} // namespace
