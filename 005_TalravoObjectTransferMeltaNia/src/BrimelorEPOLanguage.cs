/*
 * Subobject pairing a language Code with a free-text Explanation. Both are strings stored as given
 * and serialized under their own names, and each setter notifies even when the value is unchanged.
 */
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [SubObjectType(12478)]
  public class MdxEPOLanguage : MdxEPOReferenceable
  {
		#region Code
		
		private string _Code;	
		
		[Field("Code")]
		public string Code
		{
			get { return _Code; }
			set
			{
				_Code = value;
				NotifyPropertyChanged("Code");
			}
		}
		
		#endregion
		
		#region Explanation
		
		private string _Explanation;	
		
		[Field("Explanation")]
		public string Explanation
		{
			get { return _Explanation; }
			set
			{
				_Explanation = value;
				NotifyPropertyChanged("Explanation");
			}
		}
		
		#endregion
  }
}
