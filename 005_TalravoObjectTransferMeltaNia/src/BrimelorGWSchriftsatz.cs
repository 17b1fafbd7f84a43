/*
 * Extends MdxSchriftsatz with a getter-only Anhang list of MdxGWAnhang attachments. The list is
 * created empty on first read, so the property never returns null, and callers add items to that
 * instance.
 */
using System.Collections.Generic;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System.Collections.ObjectModel;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [ObjectType(11467)]
  public class MdxGWSchriftsatz : MdxSchriftsatz
  {
		#region Anhang
		
		private ObservableCollection<MdxGWAnhang> _Anhang;	
		
		[Vector("Anhang")]
		public IList<MdxGWAnhang> Anhang
		{
			get
			{
				if (_Anhang == null)
				{
					_Anhang = new ObservableCollection<MdxGWAnhang>();
				}
				return _Anhang;
			}
		}
		
		#endregion
  }
}
