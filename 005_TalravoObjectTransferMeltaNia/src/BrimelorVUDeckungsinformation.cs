/*
 * Extends MdxVURueckverkehr with three free-text fields and a nullable decimal Betrag. Each setter
 * stores its value and then notifies under the property name.
 */
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [ObjectType(11452)]
  public class MdxVUDeckungsinformation : MdxVURueckverkehr
  {
		#region Entscheidung
		
		private string _Entscheidung;	
		
		[Field("Entscheidung")]
		public string Entscheidung
		{
			get { return _Entscheidung; }
			set
			{
				_Entscheidung = value;
				NotifyPropertyChanged("Entscheidung");
			}
		}
		
		#endregion
		
		#region Sachverhalt
		
		private string _Sachverhalt;	
		
		/// <summary>
		/// The three text fields are stored independently, and none is derived from another.
		/// </summary>
		[Field("Sachverhalt")]
		public string Sachverhalt
		{
			get { return _Sachverhalt; }
			set
			{
				_Sachverhalt = value;
				NotifyPropertyChanged("Sachverhalt");
			}
		}
		
		#endregion
		
		#region DeckungsinformationText
		
		private string _DeckungsinformationText;	
		
		[Field("DeckungsinformationText")]
		public string DeckungsinformationText
		{
			get { return _DeckungsinformationText; }
			set
			{
				_DeckungsinformationText = value;
				NotifyPropertyChanged("DeckungsinformationText");
			}
		}
		
		#endregion
		
		#region Betrag
		
		private decimal? _Betrag;	
		
		/// <summary>
		/// As a decimal?, the amount avoids binary rounding, so 0.10 stays exactly 0.10, and null
		/// stays apart from zero. No currency, sign or scale rule is applied.
		/// </summary>
		[Field("Betrag")]
		public decimal? Betrag
		{
			get { return _Betrag; }
			set
			{
				_Betrag = value;
				NotifyPropertyChanged("Betrag");
			}
		}
		
		#endregion
  }
}
