/*
 * Extends the MdxERVGBPerson person with data for enforcement traffic: a role, who the lawyer
 * represents, insurance, policy and claim numbers, the client's relation and address link, whether
 * the opponent is known, and the address parts stair, floor and door. All inherited fields, such
 * as Id, names and street address, stay unchanged, so an instance works wherever an MdxERVGBPerson
 * is expected. Every setter assigns its backing field and then calls NotifyPropertyChanged with
 * the C# property name, without checking for an unchanged value or validating the text.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	///   Stellt eine Person im Vollstreckungsverkehr dar.
	/// </summary>
	[SubObjectType(12446)]
	public class MdxERVVUPerson : MdxERVGBPerson
	{
		private string _VURolle;
		private string _AnwaltVertritt;
		private string _Versicherung;
		private string _VnPolizze;
		private string _VnSchadennummer;
		private string _MandantBeziehungZuVn;
		/// <summary>
		/// Both bool? fields have three states, and null, meaning not given, is distinct from
		/// false.
		/// </summary>
		private bool? _MandantAnschriftWieVn;
		private bool? _GegnerUnbekannt;
		private string _GegnerIdentifikation;
		private string _Stiege;
		private string _Stock;
		private string _Tuer;


		/// <summary>
		///   VU-Rolle des Mandanten
		/// </summary>
		[Field("VURolle")]
		public string VURolle
		{
			get { return _VURolle; }
			set
			{
				_VURolle = value;
				NotifyPropertyChanged("VURolle");
			}
		}

		/// <summary>
		///   Anwalt vertritt Personengruppe 'Versicherung'/'Person'
		/// </summary>
		[Field("AnwaltVertritt")]
		public string AnwaltVertritt
		{
			get { return _AnwaltVertritt; }
			set
			{
				_AnwaltVertritt = value;
				NotifyPropertyChanged("AnwaltVertritt");
			}
		}

		[Field("Versicherung")]
		public string Versicherung
		{
			get { return _Versicherung; }
			set
			{
				_Versicherung = value;
				NotifyPropertyChanged("Versicherung");
			}
		}

		/// <summary>
		///   Polizzenummer
		/// </summary>
		[Field("VnPolizze")]
		public string VnPolizze
		{
			get { return _VnPolizze; }
			set
			{
				_VnPolizze = value;
				NotifyPropertyChanged("VnPolizze");
			}
		}

		/// <summary>
		///   Schadensnummer
		/// </summary>
		[Field("VnSchadennummer")]
		public string VnSchadennummer
		{
			get { return _VnSchadennummer; }
			set
			{
				_VnSchadennummer = value;
				NotifyPropertyChanged("VnSchadennummer");
			}
		}

		/// <summary>
		///   z.B. "Eigentümer", "Mieter"
		/// </summary>
		[Field("MandantBeziehungZuVn")]
		public string MandantBeziehungZuVn
		{
			get { return _MandantBeziehungZuVn; }
			set
			{
				_MandantBeziehungZuVn = value;
				NotifyPropertyChanged("MandantBeziehungZuVn");
			}
		}

		/// <summary>
		///   true, wenn die Versicherung auch die Adresse des Mandanten ist.
		/// </summary>
		[Field("MandantAnschriftWieVn")]
		public bool? MandantAnschriftWieVn
		{
			get { return _MandantAnschriftWieVn; }
			set
			{
				_MandantAnschriftWieVn = value;
				NotifyPropertyChanged("MandantAnschriftWieVn");
			}
		}

		[Field("GegnerUnbekannt")]
		public bool? GegnerUnbekannt
		{
			get { return _GegnerUnbekannt; }
			set
			{
				_GegnerUnbekannt = value;
				NotifyPropertyChanged("GegnerUnbekannt");
			}
		}

		[Field("GegnerIdentifikation")]
		public string GegnerIdentifikation
		{
			get { return _GegnerIdentifikation; }
			set
			{
				_GegnerIdentifikation = value;
				NotifyPropertyChanged("GegnerIdentifikation");
			}
		}

		/// <summary>
		/// Stiege, Stock and Tuer add to the inherited Strasse and Nummer rather than replacing
		/// them.
		/// </summary>
		[Field("Stiege")]
		public string Stiege
		{
			get { return _Stiege; }
			set
			{
				_Stiege = value;
				NotifyPropertyChanged("Stiege");
			}
		}

		[Field("Stock")]
		public string Stock
		{
			get { return _Stock; }
			set
			{
				_Stock = value;
				NotifyPropertyChanged("Stock");
			}
		}

		/// <summary>
		/// The Field name "Tür" keeps the umlaut while the change notice uses "Tuer". A listener
		/// filtering on property names must use "Tuer", and renaming either one leaves the other
		/// untouched.
		/// </summary>
		[Field("Tür")]
		public string Tuer
		{
			get { return _Tuer; }
			set
			{
				_Tuer = value;
				NotifyPropertyChanged("Tuer");
			}
		}
	
	}
}
