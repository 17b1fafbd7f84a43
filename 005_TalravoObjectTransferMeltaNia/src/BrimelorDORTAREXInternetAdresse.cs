/*
 * Subobject holding a single URI string, which is stored as given and never parsed or checked.
 */
using System;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;


namespace Talravo.ObjectTransfer.MeltaNia
{
  /// <summary>
  /// Repräsentiert eine Internet-Adresse.
  /// </summary>
  [SubObjectType(12410)]
  public class MdxDORTAREXInternetAdresse : MdxSubObject
  {
		#region Uri
		
		private string _Uri;	
		
		/// <summary>
		/// The serialized field name is URI, but change notification uses the property name Uri.
		/// </summary>
		[Field("URI")]
		public string Uri
		{
			get { return _Uri; }
			set
			{
				_Uri = value;
				NotifyPropertyChanged("Uri");
			}
		}
		
		#endregion
  }
}
