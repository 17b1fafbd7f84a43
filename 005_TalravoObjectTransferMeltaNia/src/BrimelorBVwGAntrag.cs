/*
 * Adds to MdxGHAntrag one string field, serialized as IFA. Its setter stores the value and then
 * always calls NotifyPropertyChanged.
 */
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [ObjectType(11486)]
  public class MdxBVwGAntrag : MdxGHAntrag
  {
		#region IFA
		
		private string _IFA;	
		
		[Field("IFA")]
		public string IFA
		{
			get { return _IFA; }
			set
			{
				_IFA = value;
				NotifyPropertyChanged("IFA");
			}
		}
		
		#endregion
  }
}
