using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	///   Zuordnung eines TalravoObjektes(Fremdschlüssel).
	/// </summary>
	[SubObjectType(12002)]
	public class MdxZuordnung : MdxSubObject
	{
		private int _ObjektKey;
		private MdxObject _Objekt;
		private string _Art;
		private string _Kategorie;
		private string _Kommentar;
		/// <summary>
		///     Akt-Bündel oder andere Objekte.
		/// </summary>
		public MdxObject Objekt
		{
			get { return GetRefObj(ref _Objekt, ref _ObjektKey); }
			set { SetRefObj(value, ref _Objekt, ref _ObjektKey, "Objekt"); }
		}

		/// <summary>
		///     Akt-Bündel oder andere Objekte.
		/// </summary>
		[Field("Objekt")]
		public string ObjektRef
		{
			get { return GetRef(_Objekt, ref _ObjektKey); }
			set { SetRef(value, ref _Objekt, ref _ObjektKey); }
		}

		/// <summary>
		///     Art/Kategorie der Zuordnung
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
		///     Eine Art Subklassifizierung der Art.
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

		/// <summary>
		///   Kommentar der Zuordnung
		/// </summary>
		[Field("Kommentar")]
		public string Kommentar
		{
			get { return _Kommentar; }
			set
			{
				_Kommentar = value;
				NotifyPropertyChanged("Kommentar");
			}
		}


	}
}
