/*
 * Sub-object type 12497 that pairs a Datumsbezeichnung label with a nullable date. Both start as
 * null and are set independently, so a label can exist with no date, or a date with no label.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[SubObjectType(12497)]
	public class MdxGWAnhangdatum : MdxSubObject
	{
		#region Datumsbezeichnung
		private string _Datumsbezeichnung = null;
	
		[Field("Datumsbezeichnung")]
		public string Datumsbezeichnung
		{
			get { return _Datumsbezeichnung; }
			set { _Datumsbezeichnung = value; NotifyPropertyChanged("Datumsbezeichnung"); }
		}
		#endregion Datumsbezeichnung
	
		#region Datum
		private DateTime? _Datum = null;
	
		[Field("Datum")]
		public DateTime? Datum
		{
			get { return _Datum; }
			set { _Datum = value; NotifyPropertyChanged("Datum"); }
		}
		#endregion Datum
	} // Class
} // namespace
