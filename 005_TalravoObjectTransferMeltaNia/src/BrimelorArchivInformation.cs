/*
 * Extends the MdxDZSchriftsatz document with two serialized lists, Personen and Archivreferenzen.
 * Each list's getter creates its backing ObservableCollection on first read and returns that same
 * instance afterwards.
 */
using System.Collections.Generic;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System.Collections.ObjectModel;

namespace Talravo.ObjectTransfer.MeltaNia
{
  /// <summary>
  /// Object type id; the class inherits the document fields of MdxDZSchriftsatz.
  /// </summary>
  [ObjectType(11465)]
  public class MdxArchivInformation : MdxDZSchriftsatz
  {
		#region Personen
		
		private ObservableCollection<MdxERVGBPerson> _Personen;	
		
		[Vector("Personen")]
		public IList<MdxERVGBPerson> Personen
		{
			get
			{
				// Because of this lazy creation the getter never returns null. With no setter,
				// callers fill the list through the instance it returns.
				if (_Personen == null)
				{
					_Personen = new ObservableCollection<MdxERVGBPerson>();
				}
				return _Personen;
			}
		}
		
		#endregion
		
		#region Archivreferenzen
		
		private ObservableCollection<MdxARIReferenz> _Archivreferenzen;	
		
		[Vector("Archivreferenzen")]
		public IList<MdxARIReferenz> Archivreferenzen
		{
			get
			{
				if (_Archivreferenzen == null)
				{
					_Archivreferenzen = new ObservableCollection<MdxARIReferenz>();
				}
				return _Archivreferenzen;
			}
		}
		
		#endregion
  }
}
