/*
 * Address subobject on MdxEPOReferenceable, made of seven free-text strings and one nullable flag,
 * each mapped to a serialized field. Every setter writes its backing field and then calls
 * NotifyPropertyChanged with the property name. There is no equality check, so assigning an
 * unchanged value still notifies. No value is validated, and null, empty or malformed text is
 * stored as given.
 */
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [SubObjectType(12465)]
  public class MdxEPOAddress : MdxEPOReferenceable
  {
		#region AddressDetails
		
		private string _AddressDetails;	
		
		/// <summary>
		/// AddressDetails is kept apart from Street and StreetNumber; nothing here combines them or
		/// derives one from another.
		/// </summary>
		[Field("AddressDetails")]
		public string AddressDetails
		{
			get { return _AddressDetails; }
			set
			{
				_AddressDetails = value;
				NotifyPropertyChanged("AddressDetails");
			}
		}
		
		#endregion
		
		#region Country
		
		private string _Country;	
		
		[Field("Country")]
		public string Country
		{
			get { return _Country; }
			set
			{
				_Country = value;
				NotifyPropertyChanged("Country");
			}
		}
		
		#endregion
		
		#region State
		
		private string _State;	
		
		[Field("State")]
		public string State
		{
			get { return _State; }
			set
			{
				_State = value;
				NotifyPropertyChanged("State");
			}
		}
		
		#endregion
		
		#region City
		
		private string _City;	
		
		[Field("City")]
		public string City
		{
			get { return _City; }
			set
			{
				_City = value;
				NotifyPropertyChanged("City");
			}
		}
		
		#endregion
		
		#region PostalCode
		
		private string _PostalCode;	
		
		[Field("PostalCode")]
		public string PostalCode
		{
			get { return _PostalCode; }
			set
			{
				_PostalCode = value;
				NotifyPropertyChanged("PostalCode");
			}
		}
		
		#endregion
		
		#region Street
		
		private string _Street;	
		
		[Field("Street")]
		public string Street
		{
			get { return _Street; }
			set
			{
				_Street = value;
				NotifyPropertyChanged("Street");
			}
		}
		
		#endregion
		
		#region StreetNumber
		
		private string _StreetNumber;	
		
		[Field("StreetNumber")]
		public string StreetNumber
		{
			get { return _StreetNumber; }
			set
			{
				_StreetNumber = value;
				NotifyPropertyChanged("StreetNumber");
			}
		}
		
		#endregion
		
		#region DefaultAddress
		
		private bool? _DefaultAddress;	
		
		/// <summary>
		/// As a bool?, the flag has three states: null when never set, true, or false.
		/// </summary>
		[Field("DefaultAddress")]
		public bool? DefaultAddress
		{
			get { return _DefaultAddress; }
			set
			{
				_DefaultAddress = value;
				NotifyPropertyChanged("DefaultAddress");
			}
		}
		
		#endregion
  }
}
