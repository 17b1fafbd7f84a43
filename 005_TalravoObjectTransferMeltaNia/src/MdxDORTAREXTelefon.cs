/*
 * Sub-object type 12409 that holds a phone number and its type as plain strings, both null until
 * set; each setter stores the value and then sends a change notice.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[SubObjectType(12409)]
	public class MdxDORTAREXTelefon : MdxSubObject
	{
		#region Nummer
		private string _Nummer = null;
	
		[Field("Nummer")]
		public string Nummer
		{
			get { return _Nummer; }
			set { _Nummer = value; NotifyPropertyChanged("Nummer"); }
		}
		#endregion Nummer
	
		#region Typ
		private string _Typ = null;
	
		[Field("Typ")]
		public string Typ
		{
			get { return _Typ; }
			set { _Typ = value; NotifyPropertyChanged("Typ"); }
		}
		#endregion Typ
	} // Class
} // namespace
