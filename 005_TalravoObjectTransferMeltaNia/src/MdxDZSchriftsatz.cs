using System.Collections.Generic;
using System.Collections.ObjectModel;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	///   Der gemeinsame Klassenanteil der Schriftsätze/Verzeichnisse D. Z., der Zustellung und der Verfügungen und Entscheidungen
	/// </summary>
	[ObjectType(11424)]
	public class MdxDZSchriftsatz : MdxSchriftsatz
	{
		private string _Zeichen;
		private string _Aktenzeichen;
		/// <summary>
		/// Sonstiges can be reused because transfer names are looked up per class.
		/// </summary>
		private string _Sonstiges;
		private ObservableCollection<MdxDZBeteiligter> _Beteiligte;
		private ObservableCollection<MdxDZAnhang> _Anhang;
		
		/// <summary>
		///   Das Geschäftszeichen zur Rückmeldung an den Einbringer
		/// </summary>
		[Field("Zeichen")]
		public string Zeichen
		{
			get { return _Zeichen; }
			set
			{
				_Zeichen = value;
				NotifyPropertyChanged("Zeichen");
			}
		}

		/// <summary>
		///   Das Aktenzeichen des Gerichts
		/// </summary>
		[Field("Aktenzeichen")]
		public string Aktenzeichen
		{
			get { return _Aktenzeichen; }
			set
			{
				_Aktenzeichen = value;
				NotifyPropertyChanged("Aktenzeichen");
			}
		}

		/// <summary>
		///   Sonstige Hinweise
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

		/// <summary>
		///   Die Beteiligten, für die der Schriftsatz bestimmt ist
		/// </summary>
		[Vector("Beteiligte")]
		public IList<MdxDZBeteiligter> Beteiligte
		{
			get
			{
				return _Beteiligte ??
					   (_Beteiligte = new ObservableCollection<MdxDZBeteiligter>());
			}
		}

		/// <summary>
		///   Die Anhänge des Schriftsatzes
		/// </summary>
		[Vector("Anhang")]
		public IList<MdxDZAnhang> Anhang
		{
			get
			{
				return _Anhang ??
					   (_Anhang = new ObservableCollection<MdxDZAnhang>());
			}
		}

	}
}
