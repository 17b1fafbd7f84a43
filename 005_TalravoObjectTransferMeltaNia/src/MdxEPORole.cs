/*
 * EPO role sub-object, type 12468, holding one Role string that starts as null and sends a change
 * notice on every set.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[SubObjectType(12468)]
	public class MdxEPORole : MdxEPOReferenceable
	{
		#region Role
		private string _Role = null;
	
		[Field("Role")]
		public string Role
		{
			get { return _Role; }
			set { _Role = value; NotifyPropertyChanged("Role"); }
		}
		#endregion Role
	} // Class
} // namespace
