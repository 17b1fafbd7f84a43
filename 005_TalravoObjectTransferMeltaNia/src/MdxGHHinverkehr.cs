/*
 * Object type 11475, extending MdxGHSchriftsatz with two lazily created lists, one of MdxGHPartei
 * items and one of MdxGHNorm items. Each getter creates an empty ObservableCollection on first
 * read and returns the same instance afterwards; neither list has a setter.
 */
using System.Collections.ObjectModel;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System.Collections.Generic;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[ObjectType(11475)]
	public class MdxGHHinverkehr : MdxGHSchriftsatz
	{
		#region Verfahrenspartei
		private ObservableCollection<MdxGHPartei> _Verfahrenspartei = null;
	
		[Vector("Verfahrenspartei")]
		public IList<MdxGHPartei> Verfahrenspartei
		{
			get
			{
				if (_Verfahrenspartei == null)
					_Verfahrenspartei = new ObservableCollection<MdxGHPartei>();
			
				return _Verfahrenspartei;
			}
		}
		#endregion Verfahrenspartei
	
		#region Bezugszahl
		private ObservableCollection<MdxGHNorm> _Bezugszahl = null;
	
		[Vector("Bezugszahl")]
		public IList<MdxGHNorm> Bezugszahl
		{
			get
			{
				if (_Bezugszahl == null)
					_Bezugszahl = new ObservableCollection<MdxGHNorm>();
			
				return _Bezugszahl;
			}
		}
		#endregion Bezugszahl
	} // Class
} // namespace
