using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	///   Basisklasse mit einer Referenz-Id.
	/// </summary>
	[SubObjectType(12456)]
	public class MdxEPOReferenceable : MdxSubObject
	{
		private int? _Id;

		/// <summary>
		///   ID des subobjectes muss einzigartig sein.
		///   -> in der Folge nummer <> 0 und <> vergeben ist.
		/// </summary>
		[Field("Id")]
		public int? Id
		{
			get { return _Id; }
			set
			{
				_Id = value;
				NotifyPropertyChanged("Id");
			}
		}

		/// <summary>
		///   ID des subobjectes muss einzigartig sein.
		///   -> in der Folge nummer <> 0 und <> vergeben ist.
		/// </summary>
		public string IdString
		{
			get { return MakeIdString(Id); }
		}

		/// <summary>
		/// Null gives an empty string; other values are padded to six digits, e.g. 42 gives
		/// "ID000042". Values with more than six digits are not cut, and negatives keep their sign.
		/// </summary>
		public static string MakeIdString(int? val)
		{
			if (!val.HasValue)
			{
				return "";
			}
			return string.Format("ID{0:D6}", val.Value);
		}
	}
}
