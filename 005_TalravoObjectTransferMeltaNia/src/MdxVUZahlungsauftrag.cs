/*
 * Sub-object type 12448 describing one payment order: its own Id, a ZahlungAn number, a Betrag
 * with its Waehrung, and Honorarnote, Beratungstyp and Zahlungstyp strings. Every value starts as
 * null, and each setter stores the value and then sends a change notice with the property name.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[SubObjectType(12448)]
	public class MdxVUZahlungsauftrag : MdxSubObject
	{
		#region Id
		/// <summary>
		/// Id and ZahlungAn are both int?, so null means unset and stays distinct from 0.
		/// </summary>
		private int? _Id = null;
	
		[Field("Id")]
		public int? Id
		{
			get { return _Id; }
			set { _Id = value; NotifyPropertyChanged("Id"); }
		}
		#endregion Id
	
		#region ZahlungAn
		private int? _ZahlungAn = null;
	
		[Field("ZahlungAn")]
		public int? ZahlungAn
		{
			get { return _ZahlungAn; }
			set { _ZahlungAn = value; NotifyPropertyChanged("ZahlungAn"); }
		}
		#endregion ZahlungAn
	
		#region Betrag
		/// <summary>
		/// Betrag and Waehrung are separate, and an amount can be present without a currency.
		/// </summary>
		private decimal? _Betrag = null;
	
		[Field("Betrag")]
		public decimal? Betrag
		{
			get { return _Betrag; }
			set { _Betrag = value; NotifyPropertyChanged("Betrag"); }
		}
		#endregion Betrag
	
		#region Waehrung
		private string _Waehrung = null;
	
		/// <summary>
		/// Serialized under the field name Währung, while the property and its change notice use
		/// Waehrung; a listener must match on "Waehrung".
		/// </summary>
		[Field("Währung")]
		public string Waehrung
		{
			get { return _Waehrung; }
			set { _Waehrung = value; NotifyPropertyChanged("Waehrung"); }
		}
		#endregion Waehrung
	
		#region Honorarnote
		private string _Honorarnote = null;
	
		[Field("Honorarnote")]
		public string Honorarnote
		{
			get { return _Honorarnote; }
			set { _Honorarnote = value; NotifyPropertyChanged("Honorarnote"); }
		}
		#endregion Honorarnote
	
		#region Beratungstyp
		private string _Beratungstyp = null;
	
		[Field("Beratungstyp")]
		public string Beratungstyp
		{
			get { return _Beratungstyp; }
			set { _Beratungstyp = value; NotifyPropertyChanged("Beratungstyp"); }
		}
		#endregion Beratungstyp
	
		#region Zahlungstyp
		private string _Zahlungstyp = null;
	
		[Field("Zahlungstyp")]
		public string Zahlungstyp
		{
			get { return _Zahlungstyp; }
			set { _Zahlungstyp = value; NotifyPropertyChanged("Zahlungstyp"); }
		}
		#endregion Zahlungstyp
	} // Class
} // namespace
