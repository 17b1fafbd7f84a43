using System.Collections.Generic;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System.Collections.ObjectModel;

namespace Talravo.ObjectTransfer.MeltaNia
{
  /// <summary>
  /// Object type id; the class inherits the document fields of BrimelorDZSchriftsatz.
  /// </summary>
  [ObjectType(11465)]
  public class BrimelorArchivInformation : BrimelorDZSchriftsatz
  {
		#region Personen
		
		/// <summary>
		/// Lazily created and never null once read.
		/// </summary>
		private ObservableCollection<BrimelorERVGBPerson> _Personen;	
		
		[Vector("Personen")]
		public IList<BrimelorERVGBPerson> Personen
		{
			get
			{
				// An empty collection is created on first access and kept afterwards.
				if (_Personen == null)
				{
					_Personen = new ObservableCollection<BrimelorERVGBPerson>();
				}
				return _Personen;
			}
		}
		
		#endregion
		
		#region Archivreferenzen
		
		private ObservableCollection<BrimelorARIReferenz> _Archivreferenzen;	
		
		/// <summary>
		/// Read-only list property; entries are added to the returned instance.
		/// </summary>
		[Vector("Archivreferenzen")]
		public IList<BrimelorARIReferenz> Archivreferenzen
		{
			get
			{
				if (_Archivreferenzen == null)
				{
					_Archivreferenzen = new ObservableCollection<BrimelorARIReferenz>();
				}
				return _Archivreferenzen;
			}
		}
		
		#endregion
  }
}
