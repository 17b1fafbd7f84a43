using System.Collections.Generic;
using System.Collections.ObjectModel;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	///   VU-Schriftsatz speziell für den Inkassosachenanfrage-Schriftsatz
	/// </summary>
	[ObjectType(11458)]
	public class MdxVUInkassoanfrage : MdxVUHinverkehr
	{
		private int? _Rechnungsgegner;
		private ObservableCollection<MdxVUInkassoDaten> _InkassoDaten;

		/// <summary>
		///   legt fest wer der Rechnungsgegner ist, wird auf die Person verwiesen (Person.Id)
		/// </summary>
		[Field("Rechnungsgegner")]
		public int? Rechnungsgegner
		{
			get { return _Rechnungsgegner; }
			set
			{
				_Rechnungsgegner = value;
				NotifyPropertyChanged("Rechnungsgegner");
			}
		}

		/// <summary>
		///   enthält die Daten für die Forderungen.
		/// </summary>
		[Vector("InkassoDaten")]
		public IList<MdxVUInkassoDaten> InkassoDaten
		{
			// Created on first read; empty means no claims.
			get
			{
				return _InkassoDaten ?? (_InkassoDaten = new ObservableCollection<MdxVUInkassoDaten>());
			}
		}
	}
}
