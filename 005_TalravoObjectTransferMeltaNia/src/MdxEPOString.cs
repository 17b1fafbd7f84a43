using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	/// Object type 12481; carries all MdxEPOHinverkehr fields plus one string value.
	/// </summary>
	[ObjectType(12481)]
	public class MdxEPOString : MdxEPOHinverkehr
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
