/*
 * Extends MdxDORTAREXBeteiligter with a nullable integer KeyRef and an Anschriftcode string, both
 * serialized under their own names.
 */
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
namespace Talravo.ObjectTransfer.MeltaNia
{
  [SubObjectType(12429)]
  public class MdxDZBeteiligter : MdxDORTAREXBeteiligter
  {
		#region KeyRef
		
		private int? _KeyRef;	
		
		/// <summary>
		/// KeyRef is a plain int? that stays null when unset, and nothing here resolves it to an
		/// object.
		/// </summary>
		[Field("KeyRef")]
		public int? KeyRef
		{
			get { return _KeyRef; }
			set
			{
				_KeyRef = value;
				NotifyPropertyChanged("KeyRef");
			}
		}
		
		#endregion
		
		#region Anschriftcode
		
		private string _Anschriftcode;	
		
		[Field("Anschriftcode")]
		public string Anschriftcode
		{
			get { return _Anschriftcode; }
			set
			{
				_Anschriftcode = value;
				NotifyPropertyChanged("Anschriftcode");
			}
		}
		
		#endregion
  }
}
