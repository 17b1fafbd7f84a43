/*
 * Subobject for one invoice record: a nullable Id, date, number, amount and due date, each
 * serialized under its own field name.
 */
using System;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [SubObjectType(12449)]
  public class MdxVUInkassoDaten : MdxSubObject
  {
		#region Id
		
		private int? _Id;	
		
		/// <summary>
		/// Id stays null when unset, and nothing here checks it for uniqueness among entries.
		/// </summary>
		[Field("Id")]
		public int? Id
		{
			get { return _Id; }
			set
			{
				_Id = value;
				NotifyPropertyChanged("Id");
			}
		}
		
		#endregion
		
		#region Rechnungsdatum
		
		private DateTime? _Rechnungsdatum;	
		
		[Field("Rechnungsdatum")]
		public DateTime? Rechnungsdatum
		{
			get { return _Rechnungsdatum; }
			set
			{
				_Rechnungsdatum = value;
				NotifyPropertyChanged("Rechnungsdatum");
			}
		}
		
		#endregion
		
		#region Rechnungsnummer
		
		private string _Rechnungsnummer;	
		
		[Field("Rechnungsnummer")]
		public string Rechnungsnummer
		{
			get { return _Rechnungsnummer; }
			set
			{
				_Rechnungsnummer = value;
				NotifyPropertyChanged("Rechnungsnummer");
			}
		}
		
		#endregion
		
		#region Rechnungsbetrag
		
		private decimal? _Rechnungsbetrag;	
		
		/// <summary>
		/// As a decimal?, the amount is kept exact, so 19.99 is stored as 19.99, and null stays
		/// apart from zero.
		/// </summary>
		[Field("Rechnungsbetrag")]
		public decimal? Rechnungsbetrag
		{
			get { return _Rechnungsbetrag; }
			set
			{
				_Rechnungsbetrag = value;
				NotifyPropertyChanged("Rechnungsbetrag");
			}
		}
		
		#endregion
		
		#region Faelligkeitsdatum
		
		private DateTime? _Faelligkeitsdatum;	
		
		/// <summary>
		/// The serialized field name is spelled Fälligkeitsdatum with an umlaut, while the property
		/// and its notification use Faelligkeitsdatum. Nothing checks that it falls after
		/// Rechnungsdatum.
		/// </summary>
		[Field("Fälligkeitsdatum")]
		public DateTime? Faelligkeitsdatum
		{
			get { return _Faelligkeitsdatum; }
			set
			{
				_Faelligkeitsdatum = value;
				NotifyPropertyChanged("Faelligkeitsdatum");
			}
		}
		
		#endregion
  }
}
