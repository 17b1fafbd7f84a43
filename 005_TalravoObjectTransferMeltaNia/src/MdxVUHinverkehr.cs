using System.Collections.Generic;
using System.Collections.ObjectModel;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	///   Stellt einen VU-Schriftsatz dar, der die Zahlungsaufrtragsdaten 
	///   für den Allgemeinen VU-Schriftsatz für den Hinverkehr abdeckt.
	/// </summary>
	[ObjectType(11445)]
	public class MdxVUHinverkehr : MdxVUSchriftsatz
	{
		
		private ObservableCollection<MdxVUZahlungsauftrag> _Zahlungsauftraege;

		/// <summary>
		/// Transfer name keeps the umlaut while the property is spelled with "ae"; renaming either
		/// breaks the mapping.
		/// </summary>
		[Vector("Zahlungsaufträge")]
		public IList<MdxVUZahlungsauftrag> Zahlungsauftraege
		{
			get
			{
				return _Zahlungsauftraege ?? (_Zahlungsauftraege = new ObservableCollection<MdxVUZahlungsauftrag>());
			}
		}

		
	}
}
