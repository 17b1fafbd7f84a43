/*
 * EPO relation sub-object, type 12466, that pairs a kind of relationship with a nullable
 * Represented number and also exposes that number as a string.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[SubObjectType(12466)]
	public class MdxEPORelation : MdxEPOReferenceable
	{
		#region KindOfRelationship
		private string _KindOfRelationship = null;
	
		[Field("KindOfRelationship")]
		public string KindOfRelationship
		{
			get { return _KindOfRelationship; }
			set { _KindOfRelationship = value; NotifyPropertyChanged("KindOfRelationship"); }
		}
		#endregion KindOfRelationship
	
		#region Represented
		private int? _Represented = null;
	
		[Field("Represented")]
		public int? Represented
		{
			get { return _Represented; }
			set { _Represented = value; NotifyPropertyChanged("Represented"); }
		}
		#endregion Represented
	
		/// <summary>
		/// Read-only and built on each read from Represented by the base helper MakeIdString.
		/// Unlike the properties above, it carries no Field attribute.
		/// </summary>
		public string RepresentedString
		{
			get { return MakeIdString(Represented); }
		}
	} // Class
} // namespace
