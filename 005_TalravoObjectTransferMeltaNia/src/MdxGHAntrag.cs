/*
 * Object type 11477, extending MdxGHHinverkehr. It adds the AngefochtenerRechtsakt text with two
 * dates, DatumAngefochtenerRechtsakt and ZstllgAngefochtenerRechtsakt, a nullable
 * AufschiebendeWirkung flag, an Eingabengebühr string and an Anmerkung remark. Every value starts
 * as null, and each setter stores the value and then sends a change notice with the property name.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[ObjectType(11477)]
	public class MdxGHAntrag : MdxGHHinverkehr
	{
		#region DatumAngefochtenerRechtsakt
		/// <summary>
		/// Both dates are nullable and set independently; nothing checks any order between them.
		/// </summary>
		private DateTime? _DatumAngefochtenerRechtsakt = null;
	
		[Field("DatumAngefochtenerRechtsakt")]
		public DateTime? DatumAngefochtenerRechtsakt
		{
			get { return _DatumAngefochtenerRechtsakt; }
			set { _DatumAngefochtenerRechtsakt = value; NotifyPropertyChanged("DatumAngefochtenerRechtsakt"); }
		}
		#endregion DatumAngefochtenerRechtsakt
	
		#region ZstllgAngefochtenerRechtsakt
		private DateTime? _ZstllgAngefochtenerRechtsakt = null;
	
		[Field("ZstllgAngefochtenerRechtsakt")]
		public DateTime? ZstllgAngefochtenerRechtsakt
		{
			get { return _ZstllgAngefochtenerRechtsakt; }
			set { _ZstllgAngefochtenerRechtsakt = value; NotifyPropertyChanged("ZstllgAngefochtenerRechtsakt"); }
		}
		#endregion ZstllgAngefochtenerRechtsakt
	
		#region AngefochtenerRechtsakt
		private string _AngefochtenerRechtsakt = null;
	
		[Field("AngefochtenerRechtsakt")]
		public string AngefochtenerRechtsakt
		{
			get { return _AngefochtenerRechtsakt; }
			set { _AngefochtenerRechtsakt = value; NotifyPropertyChanged("AngefochtenerRechtsakt"); }
		}
		#endregion AngefochtenerRechtsakt
	
		#region AufschiebendeWirkung
		/// <summary>
		/// bool? gives three states: true, false, and null when no answer was set.
		/// </summary>
		private bool? _AufschiebendeWirkung = null;
	
		[Field("AufschiebendeWirkung")]
		public bool? AufschiebendeWirkung
		{
			get { return _AufschiebendeWirkung; }
			set { _AufschiebendeWirkung = value; NotifyPropertyChanged("AufschiebendeWirkung"); }
		}
		#endregion AufschiebendeWirkung
	
		#region Eingabengebühr
		/// <summary>
		/// Held as a string, not a number, so no amount parsing happens here. The Field name, the
		/// property name and the change notice all use the same spelling with ü.
		/// </summary>
		private string _Eingabengebühr = null;
	
		[Field("Eingabengebühr")]
		public string Eingabengebühr
		{
			get { return _Eingabengebühr; }
			set { _Eingabengebühr = value; NotifyPropertyChanged("Eingabengebühr"); }
		}
		#endregion Eingabengebühr
	
		#region Anmerkung
		private string _Anmerkung = null;
	
		[Field("Anmerkung")]
		public string Anmerkung
		{
			get { return _Anmerkung; }
			set { _Anmerkung = value; NotifyPropertyChanged("Anmerkung"); }
		}
		#endregion Anmerkung
	} // Class
} // namespace
