using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	///   Der gemeinsame Klassenanteil der VU-Schriftsätze
	/// </summary>
	[ObjectType(11444)]
	public class MdxVUSchriftsatz : MdxDZSchriftsatz
	{
		private string _Art;
		/// <summary>
		/// Datum and Frist are nullable so an absent date stays null.
		/// </summary>
		private DateTime? _Datum;
		private DateTime? _Frist;
		/// <summary>
		/// Three states: true, false, or null for not stated.
		/// </summary>
		private bool? _Auslandsbezug;
		private ObservableCollection<MdxERVVUPerson> _Personen;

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
		///   Datum des Schreibens
		/// </summary>
		[Field("Datum")]
		public DateTime? Datum
		{
			get { return _Datum; }
			set
			{
				_Datum = value;
				NotifyPropertyChanged("Datum");
			}
		}

		/// <summary>
		///   Frist
		/// </summary>
		[Field("Frist")]
		public DateTime? Frist
		{
			get { return _Frist; }
			set
			{
				_Frist = value;
				NotifyPropertyChanged("Frist");
			}
		}

		/// <summary>
		///   Auslands- Bezug
		/// </summary>
		[Field("Auslandsbezug")]
		public bool? Auslandsbezug
		{
			get { return _Auslandsbezug; }
			set
			{
				_Auslandsbezug = value;
				NotifyPropertyChanged("Auslandsbezug");
			}
		}
		/// <summary>
		///    Personen
		/// </summary>
		[Vector("Personen")]
		public IList<MdxERVVUPerson> Personen
		{
			get
			{
				return _Personen ?? (_Personen = new ObservableCollection<MdxERVVUPerson>());
			}
		}

		/// <summary>
		///   Returned die erste Person, die der ID (1, 2, etc..) entspricht.
		/// </summary>
		/// <param name = "id"></param>
		public MdxERVVUPerson FindPersonById(int id)
		{
			MdxERVVUPerson result = null;
			var personen = Personen.Where(pi => pi.Id == id);
			result = personen.FirstOrDefault();
			return result;
		}
	}
}
