using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	/// Sub-object type 12481; one string value as an item of a vector (SimpleDefendant).
	/// </summary>
	[SubObjectType(12481)]
	public class MdxEPOString : MdxSubObject
	{
		#region Wert
		private string _Wert = null;
	
		[Field("Wert")]
		public string Wert
		{
			get { return _Wert; }
			set { _Wert = value; NotifyPropertyChanged("Wert"); }
		}
		#endregion Wert
	} // Class
} // namespace
