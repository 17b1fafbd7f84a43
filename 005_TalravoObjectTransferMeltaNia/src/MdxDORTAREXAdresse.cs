using System;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	///   Enthält die Attribute zu einer Adresse
	/// </summary>
	[SubObjectType(12407)]
	public class MdxDORTAREXAdresse : MdxSubObject
	{
		/// <summary>
		/// All parts are free strings with no format check; Plz stays a string, so leading zeros
		/// survive.
		/// </summary>
		private string _Staat;
		private string _Plz;
		private string _Ort;
		private string _StrasseNummer;
		private string _Nummer;
		private string _Sonstiges;

		/// <summary>
		///   Staat der Adresse
		/// </summary>
		[Field("Staat")]
		public string Staat
		{
			get { return _Staat; }
			set
			{
				_Staat = value;
				NotifyPropertyChanged("Staat");
			}
		}

		/// <summary>
		///   Postleitzahl der Adresse
		/// </summary>
		[Field("PLZ")]
		public string Plz
		{
			get { return _Plz; }
			set
			{
				_Plz = value;
				NotifyPropertyChanged("Plz");
			}
		}

		/// <summary>
		///   Ortsname der Adresse
		/// </summary>
		[Field("Ort")]
		public string Ort
		{
			get { return _Ort; }
			set
			{
				_Ort = value;
				NotifyPropertyChanged("Ort");
			}
		}

		/// <summary>
		///   Straße der Adresse
		/// </summary>
		[Field("StrasseNummer")]
		public string StrasseNummer
		{
			get { return _StrasseNummer; }
			set
			{
				_StrasseNummer = value;
				NotifyPropertyChanged("StrasseNummer");
			}
		}

		/// <summary>
		///   Nummer der Strasse der Adresse
		/// </summary>
		[Field("Nummer")]
		public string Nummer
		{
			get { return _Nummer; }
			set
			{
				_Nummer = value;
				NotifyPropertyChanged("Nummer");
			}
		}

		/// <summary>
		///   Sonstige Angaben zur Adresse
		/// </summary>
		[Field("Sonstiges")]
		public string Sonstiges
		{
			get { return _Sonstiges; }
			set
			{
				_Sonstiges = value;
				NotifyPropertyChanged("Sonstiges");
			}
		}
	}
}
