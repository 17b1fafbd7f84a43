/*
 * Extends the MdxDORTAREXAnhang attachment subobject with a descriptive name, a reference name and
 * a nullable Reihung number, each serialized under its property name.
 */
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [SubObjectType(12487)]
  public class MdxSTAAnhang : MdxDORTAREXAnhang
  {
		#region BeschreibendeBezeichnung
		
		private string _BeschreibendeBezeichnung;	
		
		[Field("BeschreibendeBezeichnung")]
		public string BeschreibendeBezeichnung
		{
			get { return _BeschreibendeBezeichnung; }
			set
			{
				_BeschreibendeBezeichnung = value;
				NotifyPropertyChanged("BeschreibendeBezeichnung");
			}
		}
		
		#endregion
		
		#region Referenzbezeichnung
		
		private string _Referenzbezeichnung;	
		
		[Field("Referenzbezeichnung")]
		public string Referenzbezeichnung
		{
			get { return _Referenzbezeichnung; }
			set
			{
				_Referenzbezeichnung = value;
				NotifyPropertyChanged("Referenzbezeichnung");
			}
		}
		
		#endregion
		
		#region Reihung
		
		private int? _Reihung;	
		
		/// <summary>
		/// Reihung stays null when unset. This class neither sorts by it nor checks that values in
		/// a list are unique or consecutive.
		/// </summary>
		[Field("Reihung")]
		public int? Reihung
		{
			get { return _Reihung; }
			set
			{
				_Reihung = value;
				NotifyPropertyChanged("Reihung");
			}
		}
		
		#endregion
  }
}
