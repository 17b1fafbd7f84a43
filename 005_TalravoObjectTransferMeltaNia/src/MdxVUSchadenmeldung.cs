/*
 * Object type 11447, extending MdxVUHinverkehr. It adds a Sachverhalt text, a set of Da-prefixed
 * values, an SmArt string and four Hp-prefixed strings. Most Da values are nullable yes/no flags;
 * the rest are several strings, one decimal and one date. Every value starts as null. Each setter
 * stores its value and then calls NotifyPropertyChanged with the property name, and for one member
 * that name differs from the serialized field name.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[ObjectType(11447)]
	public class MdxVUSchadenmeldung : MdxVUHinverkehr
	{
		#region Sachverhalt
		private string _Sachverhalt = null;
	
		[Field("Sachverhalt")]
		public string Sachverhalt
		{
			get { return _Sachverhalt; }
			set { _Sachverhalt = value; NotifyPropertyChanged("Sachverhalt"); }
		}
		#endregion Sachverhalt
	
		#region DaArt
		/// <summary>
		/// DaArt is a free string, and no set of allowed values is enforced here.
		/// </summary>
		private string _DaArt = null;
	
		[Field("DaArt")]
		public string DaArt
		{
			get { return _DaArt; }
			set { _DaArt = value; NotifyPropertyChanged("DaArt"); }
		}
		#endregion DaArt
	
		#region DaKfzSchadenersatz
		/// <summary>
		/// The bool? flags have three states, so a flag that was never set stays null and is kept
		/// apart from false.
		/// </summary>
		private bool? _DaKfzSchadenersatz = null;
	
		[Field("DaKfzSchadenersatz")]
		public bool? DaKfzSchadenersatz
		{
			get { return _DaKfzSchadenersatz; }
			set { _DaKfzSchadenersatz = value; NotifyPropertyChanged("DaKfzSchadenersatz"); }
		}
		#endregion DaKfzSchadenersatz
	
		#region DaKfzFuehrerscheinentzug
		/// <summary>
		/// The property name uses "ue", while the Field attribute spells the name with ü. The
		/// change notice sends DaKfzFuehrerscheinentzug, so listeners must match on the property
		/// name, not on the serialized field name.
		/// </summary>
		private bool? _DaKfzFuehrerscheinentzug = null;
	
		[Field("DaKfzFührerscheinentzug")]
		public bool? DaKfzFuehrerscheinentzug
		{
			get { return _DaKfzFuehrerscheinentzug; }
			set { _DaKfzFuehrerscheinentzug = value; NotifyPropertyChanged("DaKfzFuehrerscheinentzug"); }
		}
		#endregion DaKfzFuehrerscheinentzug
	
		#region DaKfzVerwStrafverfahren
		private bool? _DaKfzVerwStrafverfahren = null;
	
		[Field("DaKfzVerwStrafverfahren")]
		public bool? DaKfzVerwStrafverfahren
		{
			get { return _DaKfzVerwStrafverfahren; }
			set { _DaKfzVerwStrafverfahren = value; NotifyPropertyChanged("DaKfzVerwStrafverfahren"); }
		}
		#endregion DaKfzVerwStrafverfahren
	
		#region DaKfzVertragsangelegenheiten
		private bool? _DaKfzVertragsangelegenheiten = null;
	
		[Field("DaKfzVertragsangelegenheiten")]
		public bool? DaKfzVertragsangelegenheiten
		{
			get { return _DaKfzVertragsangelegenheiten; }
			set { _DaKfzVertragsangelegenheiten = value; NotifyPropertyChanged("DaKfzVertragsangelegenheiten"); }
		}
		#endregion DaKfzVertragsangelegenheiten
	
		#region DaKfzGerichtStrafverfahren
		private bool? _DaKfzGerichtStrafverfahren = null;
	
		[Field("DaKfzGerichtStrafverfahren")]
		public bool? DaKfzGerichtStrafverfahren
		{
			get { return _DaKfzGerichtStrafverfahren; }
			set { _DaKfzGerichtStrafverfahren = value; NotifyPropertyChanged("DaKfzGerichtStrafverfahren"); }
		}
		#endregion DaKfzGerichtStrafverfahren
	
		#region DaKfzKennzeichen
		/// <summary>
		/// Stored exactly as given, with no format check; null and empty strings are accepted.
		/// </summary>
		private string _DaKfzKennzeichen = null;
	
		[Field("DaKfzKennzeichen")]
		public string DaKfzKennzeichen
		{
			get { return _DaKfzKennzeichen; }
			set { _DaKfzKennzeichen = value; NotifyPropertyChanged("DaKfzKennzeichen"); }
		}
		#endregion DaKfzKennzeichen
	
		#region DaKfzZulassungsbesitzer
		private string _DaKfzZulassungsbesitzer = null;
	
		[Field("DaKfzZulassungsbesitzer")]
		public string DaKfzZulassungsbesitzer
		{
			get { return _DaKfzZulassungsbesitzer; }
			set { _DaKfzZulassungsbesitzer = value; NotifyPropertyChanged("DaKfzZulassungsbesitzer"); }
		}
		#endregion DaKfzZulassungsbesitzer
	
		#region DaStreitwert
		/// <summary>
		/// Nullable decimal, so an unset value is not mistaken for 0.
		/// </summary>
		private decimal? _DaStreitwert = null;
	
		[Field("DaStreitwert")]
		public decimal? DaStreitwert
		{
			get { return _DaStreitwert; }
			set { _DaStreitwert = value; NotifyPropertyChanged("DaStreitwert"); }
		}
		#endregion DaStreitwert
	
		#region DaSchadendatum
		/// <summary>
		/// Nullable date with no range check; any DateTime value, including one in the future, is
		/// kept.
		/// </summary>
		private DateTime? _DaSchadendatum = null;
	
		[Field("DaSchadendatum")]
		public DateTime? DaSchadendatum
		{
			get { return _DaSchadendatum; }
			set { _DaSchadendatum = value; NotifyPropertyChanged("DaSchadendatum"); }
		}
		#endregion DaSchadendatum
	
		#region DaKfzLenkerRechtsschutz
		private bool? _DaKfzLenkerRechtsschutz = null;
	
		[Field("DaKfzLenkerRechtsschutz")]
		public bool? DaKfzLenkerRechtsschutz
		{
			get { return _DaKfzLenkerRechtsschutz; }
			set { _DaKfzLenkerRechtsschutz = value; NotifyPropertyChanged("DaKfzLenkerRechtsschutz"); }
		}
		#endregion DaKfzLenkerRechtsschutz
	
		#region DaArtGenerali
		/// <summary>
		/// DaArtGenerali and DaKfzGenerali are plain strings held apart from DaArt and the DaKfz
		/// flags, and nothing links their values.
		/// </summary>
		private string _DaArtGenerali = null;
	
		[Field("DaArtGenerali")]
		public string DaArtGenerali
		{
			get { return _DaArtGenerali; }
			set { _DaArtGenerali = value; NotifyPropertyChanged("DaArtGenerali"); }
		}
		#endregion DaArtGenerali
	
		#region DaKfzGenerali
		private string _DaKfzGenerali = null;
	
		[Field("DaKfzGenerali")]
		public string DaKfzGenerali
		{
			get { return _DaKfzGenerali; }
			set { _DaKfzGenerali = value; NotifyPropertyChanged("DaKfzGenerali"); }
		}
		#endregion DaKfzGenerali
	
		#region SmArt
		/// <summary>
		/// SmArt and the Hp strings below are free text with no validation; null, empty and any
		/// other string are stored as given and then announced.
		/// </summary>
		private string _SmArt = null;
	
		[Field("SmArt")]
		public string SmArt
		{
			get { return _SmArt; }
			set { _SmArt = value; NotifyPropertyChanged("SmArt"); }
		}
		#endregion SmArt
	
		#region HpArt
		private string _HpArt = null;
	
		[Field("HpArt")]
		public string HpArt
		{
			get { return _HpArt; }
			set { _HpArt = value; NotifyPropertyChanged("HpArt"); }
		}
		#endregion HpArt
	
		#region HpKfz
		private string _HpKfz = null;
	
		[Field("HpKfz")]
		public string HpKfz
		{
			get { return _HpKfz; }
			set { _HpKfz = value; NotifyPropertyChanged("HpKfz"); }
		}
		#endregion HpKfz
	
		#region HpHaushalt
		private string _HpHaushalt = null;
	
		[Field("HpHaushalt")]
		public string HpHaushalt
		{
			get { return _HpHaushalt; }
			set { _HpHaushalt = value; NotifyPropertyChanged("HpHaushalt"); }
		}
		#endregion HpHaushalt
	
		#region HpBetrieb
		private string _HpBetrieb = null;
	
		[Field("HpBetrieb")]
		public string HpBetrieb
		{
			get { return _HpBetrieb; }
			set { _HpBetrieb = value; NotifyPropertyChanged("HpBetrieb"); }
		}
		#endregion HpBetrieb
	} // Class
} // namespace
