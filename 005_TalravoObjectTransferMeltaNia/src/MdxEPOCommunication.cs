/*
 * EPO communication sub-object, type 12467. It describes one contact entry by its kind of media,
 * its media identifier and the entry itself, all strings that start as null.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[SubObjectType(12467)]
	public class MdxEPOCommunication : MdxEPOReferenceable
	{
		#region Entry
		private string _Entry = null;
	
		[Field("Entry")]
		public string Entry
		{
			get { return _Entry; }
			set { _Entry = value; NotifyPropertyChanged("Entry"); }
		}
		#endregion Entry
	
		#region IdentifierOfMedia
		/// <summary>
		/// The setters do no validation. Any string, including null or empty, is stored and then
		/// announced through NotifyPropertyChanged.
		/// </summary>
		private string _IdentifierOfMedia = null;
	
		[Field("IdentifierOfMedia")]
		public string IdentifierOfMedia
		{
			get { return _IdentifierOfMedia; }
			set { _IdentifierOfMedia = value; NotifyPropertyChanged("IdentifierOfMedia"); }
		}
		#endregion IdentifierOfMedia
	
		#region KindOfMedia
		private string _KindOfMedia = null;
	
		[Field("KindOfMedia")]
		public string KindOfMedia
		{
			get { return _KindOfMedia; }
			set { _KindOfMedia = value; NotifyPropertyChanged("KindOfMedia"); }
		}
		#endregion KindOfMedia
	} // Class
} // namespace
