/*
 * Extends the MdxDORTAREXAnhang attachment subobject with three descriptive strings and a nullable
 * integer size, each serialized under its own name.
 */
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [SubObjectType(12475)]
  public class MdxGHAnhang : MdxDORTAREXAnhang
  {
		#region Zeichen
		
		private string _Zeichen;	
		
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
		
		#endregion
		
		#region Bezeichnung
		
		private string _Bezeichnung;	
		
		[Field("Bezeichnung")]
		public string Bezeichnung
		{
			get { return _Bezeichnung; }
			set
			{
				_Bezeichnung = value;
				NotifyPropertyChanged("Bezeichnung");
			}
		}
		
		#endregion
		
		#region Bemerkung
		
		private string _Bemerkung;	
		
		[Field("Bemerkung")]
		public string Bemerkung
		{
			get { return _Bemerkung; }
			set
			{
				_Bemerkung = value;
				NotifyPropertyChanged("Bemerkung");
			}
		}
		
		#endregion
		
		#region Groesse
		
		private int? _Größe;	
		
		/// <summary>
		/// The identifier, field name and notification name all use the spelling Größe with
		/// non-ASCII letters, though the region says Groesse; name-based matching must use Größe.
		/// The value is null when unknown, with no unit or range enforced.
		/// </summary>
		[Field("Größe")]
		public int? Größe
		{
			get { return _Größe; }
			set
			{
				_Größe = value;
				NotifyPropertyChanged("Größe");
			}
		}
		
		#endregion
  }
}
