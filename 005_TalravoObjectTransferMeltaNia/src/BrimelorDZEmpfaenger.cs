/*
 * Recipient subobject with two plain strings, ADVMCode and Betreff, and two references, Person and
 * DZDokument. Each reference keeps an integer key and a cached object in a pair of private fields.
 * It can be reached as a typed object property or as a string Ref property, and both routes pass
 * the same two fields to inherited helpers.
 */
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
namespace Talravo.ObjectTransfer.MeltaNia
{
  [SubObjectType(12431)]
  public class MdxDZEmpfaenger : MdxSubObject
  {
		#region ADVMCode
		
		private string _ADVMCode;	
		
		[Field("ADVMCode")]
		public string ADVMCode
		{
			get { return _ADVMCode; }
			set
			{
				_ADVMCode = value;
				NotifyPropertyChanged("ADVMCode");
			}
		}
		
		#endregion
		
		#region Person
		/// <summary>
		/// Person and PersonRef both pass these two fields by ref, so the helpers can update key
		/// and object together; neither property assigns them directly.
		/// </summary>
		private int _PersonKey;
        private MdxObject _Person;

		public MdxObject Person
		{
			get	{ return this.GetRefObj<MdxObject>(ref _Person, ref _PersonKey); }
			set	{ this.SetRefObj<MdxObject>(value, ref _Person, ref _PersonKey, "Person"); }
		}
		
		/// <summary>
		/// Only the string form carries the Field attribute "Person". Unlike the object setter,
		/// this setter passes no property name for notification.
		/// </summary>
		[Field("Person")]
        public string PersonRef
        {
            get { return GetRef(_Person, ref _PersonKey); }
            set { this.SetRef<MdxObject>(value, ref _Person, ref _PersonKey); }
        }
		#endregion
		#region Betreff
		
		private string _Betreff;	
		
		[Field("Betreff")]
		public string Betreff
		{
			get { return _Betreff; }
			set
			{
				_Betreff = value;
				NotifyPropertyChanged("Betreff");
			}
		}
		
		#endregion
		#region DZDokument
		/// <summary>
		/// Same key plus cache pairing as Person, typed to MdxDZSchriftsatz.
		/// </summary>
		private int _DZDokumentKey;
        private MdxDZSchriftsatz _DZDokument;

		public MdxDZSchriftsatz DZDokument
		{
			get	{ return this.GetRefObj<MdxDZSchriftsatz>(ref _DZDokument, ref _DZDokumentKey); }
			set	{ this.SetRefObj<MdxDZSchriftsatz>(value, ref _DZDokument, ref _DZDokumentKey, "DZDokument"); }
		}
		
		[Field("DZDokument")]
        public string DZDokumentRef
        {
            get { return GetRef(_DZDokument, ref _DZDokumentKey); }
            set { this.SetRef<MdxDZSchriftsatz>(value, ref _DZDokument, ref _DZDokumentKey); }
        }
		#endregion
  }
}
