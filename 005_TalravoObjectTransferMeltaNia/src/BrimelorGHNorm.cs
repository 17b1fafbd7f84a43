/*
 * Subobject wrapping a single string, Wert; MdxGHPartei uses it as the element type of its
 * AliasName list.
 */
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
namespace Talravo.ObjectTransfer.MeltaNia
{
  [SubObjectType(12476)]
  public class MdxGHNorm : MdxSubObject
  {
		#region Wert
		
		private string _Wert;	
		
		[Field("Wert")]
		public string Wert
		{
			get { return _Wert; }
			set
			{
				_Wert = value;
				NotifyPropertyChanged("Wert");
			}
		}
		#endregion
  }
}
