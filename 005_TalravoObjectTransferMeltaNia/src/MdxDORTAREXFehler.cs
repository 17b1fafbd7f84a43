using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	///   Stellt einen einzelnen Fehler des Erstgerichtes dar.
	/// </summary>
	[SubObjectType(12424)]
	public class MdxDORTAREXFehler : MdxSubObject
	{
		private string _Code;
		private string _Message;
		private string _Kategorie;


		/// <summary>
		///   Defekt-Code des Erstgerichtes.
		/// </summary>
		[Field("Code")]
		public string Code
		{
			get { return _Code; }
			set
			{
				_Code = value;
				NotifyPropertyChanged("Code");
			}
		}

		/// <summary>
		///   Fehlerbeschreibung.
		/// </summary>
		[Field("Message")]
		public string Message
		{
			get { return _Message; }
			set
			{
				_Message = value;
				NotifyPropertyChanged("Message");
			}
		}

		/// <summary>
		///   Intern -> Talravo In  vom Empfänger geändert,   Extern <-> Talravo Out
		/// </summary>
		[Field("Kategorie")]
		public string Kategorie
		{
			get { return _Kategorie; }
			set
			{
				_Kategorie = value;
				NotifyPropertyChanged("Kategorie");
			}
		}


	}
}
