/*
 * Extends MdxVUHinverkehr with a nullable date, BeratungAm, and a free-text reason, BeratungWegen.
 */
using System;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [ObjectType(11448)]
  public class MdxVUBeratung : MdxVUHinverkehr
  {
		#region BeratungAm
		
		private DateTime? _BeratungAm;	
		
		/// <summary>
		/// An unset date stays null. The setter stores any DateTime, including its time part and
		/// kind, without conversion.
		/// </summary>
		[Field("BeratungAm")]
		public DateTime? BeratungAm
		{
			get { return _BeratungAm; }
			set
			{
				_BeratungAm = value;
				NotifyPropertyChanged("BeratungAm");
			}
		}
		
		#endregion
		
		#region BeratungWegen
		
		private string _BeratungWegen;	
		
		[Field("BeratungWegen")]
		public string BeratungWegen
		{
			get { return _BeratungWegen; }
			set
			{
				_BeratungWegen = value;
				NotifyPropertyChanged("BeratungWegen");
			}
		}
		
		#endregion
  }
}
