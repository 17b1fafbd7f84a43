using System;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	///   Stellt eine Person im Gerichtsbarkeitsverkehr dar
	/// </summary>
	[SubObjectType(12433)]
	public class MdxERVGBPerson : MdxSubObject
	{
		
		/// <summary>
		/// Plain int, so an unset Id reads as 0 instead of null, unlike MdxEPOReferenceable.Id.
		/// </summary>
		private int _Id;
		private int _PersonKey;
		private MdxObject _Person;
		private string _Art;
		private string _Rolle;
		private string _Vertretungsvollmacht;
		private string _Name;
		private string _Vorname;
		private string _TitelV;
		private string _TitelN;
		private DateTime? _Geburtsdatum;
		private string _Registerart;
		private string _Registernummer;
		private string _Strasse;
		private string _Nummer;
		private string _Plz;
		private string _Ort;
		private string _Staat;
		private string _Anschriftcode;
		private string _EMail;
		private string _Telefon;
		private string _SonstigeAngaben;
		private string _Geschaeftszahl;
		private bool? _Zustellungsverzicht;
		private int _Vertreter;
		private string _KontoWortlaut;
		private bool? _KontoInland;
		private string _KontoBLZBIC;
		private string _KontoNrIBAN;
		private string _Zustellungszusatz;

		/// <summary>
		///   Referenz-Id einer Person (Absender oder Empfänger).
		/// </summary>
		[Field("Id")]
		public int Id
		{
			get { return _Id; }
			set
			{
				_Id = value;
				NotifyPropertyChanged("Id");
			}
		}

		/// <summary>
		///   Verweis auf ein TalravoObjekt, welches die Person repräsentiert.
		/// </summary>
		public MdxObject Person
		{
			get { return GetRefObj(ref _Person, ref _PersonKey); }
			set { SetRefObj(value, ref _Person, ref _PersonKey, "Person"); }
		}

		/// <summary>
		///   Verweis auf ein TalravoObjekt, welches die Person repräsentiert.
		/// </summary>
		[Field("Person")]
		public string PersonRef
		{
			get { return GetRef(_Person, ref _PersonKey); }
			set { SetRef(value, ref _Person, ref _PersonKey); }
		}

		/// <summary>
		///   Art der Person. (Klartext wie 'Antragsteller', 'Antragsgegner')
		/// </summary>
		[Field("Art")]
		public string Art
		{
			get { return _Art; }
			set
			{
				_Art = value;
				NotifyPropertyChanged("Art");
			}
		}

		/// <summary>
		///   Rolle der Person. (Kurzbezeichnung (z.B.: 'A', 'G'))
		/// </summary>
		[Field("Rolle")]
		public string Rolle
		{
			get { return _Rolle; }
			set
			{
				_Rolle = value;
				NotifyPropertyChanged("Rolle");
			}
		}

		/// <summary>
		///   Die Voksmacht bis zu einem Wert.. zB: 50EUR
		/// </summary>
		[Field("Vertretungsvollmacht")]
		public string Vertretungsvollmacht
		{
			get { return _Vertretungsvollmacht; }
			set
			{
				_Vertretungsvollmacht = value;
				NotifyPropertyChanged("Vertretungsvollmacht");
			}
		}

		/// <summary>
		///   Der Nachname (bei natürlichen Personen ist bei Juristischen Personen im Feld Name).
		/// </summary>
		[Field("Name")]
		public string Name
		{
			get { return _Name; }
			set
			{
				_Name = value;
				NotifyPropertyChanged("Name");
			}
		}

		/// <summary>
		///   Der Vorname (gibt es nur bei natürlichen Personen).
		/// </summary>
		[Field("Vorname")]
		public string Vorname
		{
			get { return _Vorname; }
			set
			{
				_Vorname = value;
				NotifyPropertyChanged("Vorname");
			}
		}

		/// <summary>
		///   Akdemischer Titel der dem Namen vorangestellt wird (voran).
		/// </summary>
		[Field("TitelV")]
		public string TitelV
		{
			get { return _TitelV; }
			set
			{
				_TitelV = value;
				NotifyPropertyChanged("TitelV");
			}
		}

		/// <summary>
		///   Akdemischer Titel der dem Namen nachgestellt wird (nach).
		/// </summary>
		[Field("TitelN")]
		public string TitelN
		{
			get { return _TitelN; }
			set
			{
				_TitelN = value;
				NotifyPropertyChanged("TitelN");
			}
		}

		/// <summary>
		///   Geburtsdatum. Repräsentiert durch einen Datums-Wert der Klasse Datum.
		/// </summary>
		[Field("Geburtsdatum")]
		public DateTime? Geburtsdatum
		{
			get { return _Geburtsdatum; }
			set
			{
				_Geburtsdatum = value;
				NotifyPropertyChanged("Geburtsdatum");
			}
		}

		/// <summary>
		///   Registerart der juristischen Person. Beispiele:(FN, ZVR, EO,...)
		///   wenn juristischen Person
		/// </summary>
		[Field("Registerart")]
		public string Registerart
		{
			get { return _Registerart; }
			set
			{
				_Registerart = value;
				NotifyPropertyChanged("Registerart");
			}
		}

		/// <summary>
		///   Registernummer der juristischen Person
		/// </summary>
		[Field("Registernummer")]
		public string Registernummer
		{
			get { return _Registernummer; }
			set
			{
				_Registernummer = value;
				NotifyPropertyChanged("Registernummer");
			}
		}

		/// <summary>
		///   Straße der Zustelladresse.
		/// </summary>
		[Field("Straße")]
		public string Strasse
		{
			get { return _Strasse; }
			set
			{
				_Strasse = value;
				NotifyPropertyChanged("Strasse");
			}
		}


		/// <summary>
		///   Nummer der Zustelladresse.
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
		///   PLZ der Zustelladresse.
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
		///   Ort (Name der Ortschaft) der Zustelladresse.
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
		///   Land der Zustelladresse.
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
		///   Code der die Lage der Zustelladresse im Lande dharstellt.
		/// </summary>
		[Field("Anschriftcode")]
		public string Anschriftcode
		{
			get { return _Anschriftcode; }
			set
			{
				_Anschriftcode = value;
				NotifyPropertyChanged("Anschriftcode");
			}
		}

		/// <summary>
		///   Die E-Mailadresse.
		/// </summary>
		[Field("E-Mail")]
		public string EMail
		{
			get { return _EMail; }
			set
			{
				_EMail = value;
				NotifyPropertyChanged("EMail");
			}
		}

		/// <summary>
		///   Die Telefonnummer
		/// </summary>
		[Field("Telefon")]
		public string Telefon
		{
			get { return _Telefon; }
			set
			{
				_Telefon = value;
				NotifyPropertyChanged("Telefon");
			}
		}

		/// <summary>
		///   Freier Zusatztext zur Postadresse (bzw irdgendein dritter Text).
		/// </summary>
		[Field("SonstigeAngaben")]
		public string SonstigeAngaben
		{
			get { return _SonstigeAngaben; }
			set
			{
				_SonstigeAngaben = value;
				NotifyPropertyChanged("SonstigeAngaben");
			}
		}

		/// <summary>
		///   Geschäftszahl Zahl vergeben die eine Referenz zwischen Antragsteller und Antragsgegner darstellt.
		/// </summary>
		[Field("Geschäftszahl")]
		public string Geschaeftszahl
		{
			get { return _Geschaeftszahl; }
			set
			{
				_Geschaeftszahl = value;
				NotifyPropertyChanged("Geschaeftszahl");
			}
		}

		/// <summary>
		///   Kennzeichen (Y/N), ob auf Zustellung verzichtet wird (bei Gegner normalerweise 'N' für Nein).
		/// </summary>
		[Field("Zustellungsverzicht")]
		public bool? Zustellungsverzicht
		{
			get { return _Zustellungsverzicht; }
			set
			{
				_Zustellungsverzicht = value;
				NotifyPropertyChanged("Zustellungsverzicht");
			}
		}

		/// <summary>
		///   Vertreter der Person. (diese Person wird vertreten).
		/// </summary>
		[Field("Vertreter")]
		public int Vertreter
		{
			get { return _Vertreter; }
			set
			{
				_Vertreter = value;
				NotifyPropertyChanged("Vertreter");
			}
		}

		/// <summary>
		///   Wortlaut des Kontos
		/// </summary>
		[Field("KontoWortlaut")]
		public string KontoWortlaut
		{
			get { return _KontoWortlaut; }
			set
			{
				_KontoWortlaut = value;
				NotifyPropertyChanged("KontoWortlaut");
			}
		}

		/// <summary>
		///   Kennzeichen, ob es ein Inlandskonto ist oder nicht.
		/// </summary>
		[Field("KontoInland")]
		public bool? KontoInland
		{
			get { return _KontoInland; }
			set
			{
				_KontoInland = value;
				NotifyPropertyChanged("KontoInland");
			}
		}

		/// <summary>
		///   BLZ/BIC
		/// </summary>
		[Field("KontoBLZBIC")]
		public string KontoBLZBIC
		{
			get { return _KontoBLZBIC; }
			set
			{
				_KontoBLZBIC = value;
				NotifyPropertyChanged("KontoBLZBIC");
			}
		}

		/// <summary>
		///   Nummer/IBAN
		/// </summary>
		[Field("KontoNrIBAN")]
		public string KontoNrIBAN
		{
			get { return _KontoNrIBAN; }
			set
			{
				_KontoNrIBAN = value;
				NotifyPropertyChanged("KontoNrIBAN");
			}
		}

		/// <summary>
		///   adresszusatz fuer die Zustellung (s=Strasse; o=Ort)
		/// </summary>
		[Field("Zustellungszusatz")]
		public string Zustellungszusatz
		{
			get { return _Zustellungszusatz; }
			set
			{
				_Zustellungszusatz = value;
				NotifyPropertyChanged("Zustellungszusatz");
			}
		}
	}
}
