/*
 * Subobject with two strings, a Reason and the TextOfRejection, each stored unchanged and notified
 * under its property name.
 */
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [SubObjectType(12479)]
  public class MdxEPORejection : MdxEPOReferenceable
  {
		#region Reason
		
		private string _Reason;	
		
		/// <summary>
		/// Reason and TextOfRejection are independent; setting one neither clears nor fills the
		/// other.
		/// </summary>
		[Field("Reason")]
		public string Reason
		{
			get { return _Reason; }
			set
			{
				_Reason = value;
				NotifyPropertyChanged("Reason");
			}
		}
		
		#endregion
		
		#region TextOfRejection
		
		private string _TextOfRejection;	
		
		[Field("TextOfRejection")]
		public string TextOfRejection
		{
			get { return _TextOfRejection; }
			set
			{
				_TextOfRejection = value;
				NotifyPropertyChanged("TextOfRejection");
			}
		}
		
		#endregion
  }
}
