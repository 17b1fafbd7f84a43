/*
 * Adds to MdxEPOHinverkehr a nullable issue date and a lazily created list of MdxEPOConfirmation
 * subobjects.
 */
using System;
using System.Collections.Generic;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System.Collections.ObjectModel;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [ObjectType(11492)]
  public class MdxEPOOpposition : MdxEPOHinverkehr
  {
		#region IssueDateOfPaymentOrder
		
		/// <summary>
		/// As a DateTime?, this stays null until set, so a missing date differs from any real one.
		/// </summary>
		private DateTime? _IssueDateOfPaymentOrder;	
		
		[Field("IssueDateOfPaymentOrder")]
		public DateTime? IssueDateOfPaymentOrder
		{
			get { return _IssueDateOfPaymentOrder; }
			set
			{
				_IssueDateOfPaymentOrder = value;
				NotifyPropertyChanged("IssueDateOfPaymentOrder");
			}
		}
		
		#endregion
		
		#region Confirmation
		
		private ObservableCollection<MdxEPOConfirmation> _Confirmation;	
		
		[Vector("Confirmation")]
		public IList<MdxEPOConfirmation> Confirmation
		{
			// The list is created on first read and the same instance is returned afterwards, so
			// callers never see null.
			get
			{
				if (_Confirmation == null)
				{
					_Confirmation = new ObservableCollection<MdxEPOConfirmation>();
				}
				return _Confirmation;
			}
		}
		
		#endregion
  }
}
