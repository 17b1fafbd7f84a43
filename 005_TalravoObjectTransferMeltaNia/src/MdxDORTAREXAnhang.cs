/*
 * Sub-object with type number 12412 that holds a reference to an MdxDokument plus archive, archive
 * ID and attachment ID strings and an optional date. The document reference lives in two fields,
 * the object in _Dokument and the integer key in _DokumentKey. Both the Dokument and DokumentRef
 * properties pass that same pair by ref to base-class helpers. Every other setter stores its value
 * and then raises a change notice with the property name.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[SubObjectType(12412)]
	public class MdxDORTAREXAnhang : MdxSubObject
	{
		#region DokumentKey
		/// <summary>
		/// Key half of the Dokument reference. It starts at 0 and is only touched through the ref
		/// helpers below.
		/// </summary>
		private Int32 _DokumentKey = 0;
		#endregion DokumentKey
	
		#region Dokument
		private MdxDokument _Dokument = null;
	
		public MdxDokument Dokument
		{
			get { return GetRefObj(ref _Dokument, ref _DokumentKey); }
			set { SetRefObj(value, ref _Dokument, ref _DokumentKey, "Dokument"); }
		}
	
		/// <summary>
		/// The serializer field named "Dokument" is tied to this string form, not to the object
		/// property above, which carries no Field attribute.
		/// </summary>
		[Field("Dokument")]
		public string DokumentRef
		{
			get { return GetRef(_Dokument, ref _DokumentKey); }
			set { SetRef(value, ref _Dokument, ref _DokumentKey); }
		}
		#endregion Dokument
	
		#region Archiv
		private string _Archiv = null;
	
		[Field("Archiv")]
		public string Archiv
		{
			get { return _Archiv; }
			set { _Archiv = value; NotifyPropertyChanged("Archiv"); }
		}
		#endregion Archiv
	
		#region ArchivID
		private string _ArchivID = null;
	
		[Field("ArchivID")]
		public string ArchivID
		{
			get { return _ArchivID; }
			set { _ArchivID = value; NotifyPropertyChanged("ArchivID"); }
		}
		#endregion ArchivID
	
		#region AnhangID
		private string _AnhangID = null;
	
		[Field("AnhangID")]
		public string AnhangID
		{
			get { return _AnhangID; }
			set { _AnhangID = value; NotifyPropertyChanged("AnhangID"); }
		}
		#endregion AnhangID
	
		#region Datum
		/// <summary>
		/// Nullable, so an unset date stays null instead of becoming DateTime.MinValue.
		/// </summary>
		private DateTime? _Datum = null;
	
		[Field("Datum")]
		public DateTime? Datum
		{
			get { return _Datum; }
			set { _Datum = value; NotifyPropertyChanged("Datum"); }
		}
		#endregion Datum
	} // Class
} // namespace
