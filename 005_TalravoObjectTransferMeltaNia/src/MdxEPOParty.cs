/*
 * EPO party sub-object, type 12457. It describes a person or organisation through a Person number,
 * corporate, first and last names, title, profession, identifier, reference number, type and an
 * Other string. Four child lists hang off it: addresses, relations, communications and roles.
 * Scalar setters store the value and then notify. Each list getter creates an empty
 * ObservableCollection on first read and returns that same instance afterwards, so no list is ever
 * null to callers and each one is filled by changing it in place.
 */
using System.Collections.ObjectModel;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System.Collections.Generic;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[SubObjectType(12457)]
	public class MdxEPOParty : MdxEPOReferenceable
	{
		#region Person
		/// <summary>
		/// Person is an int? rather than a string; null means no number was given, which stays
		/// distinct from 0.
		/// </summary>
		private int? _Person = null;
	
		[Field("Person")]
		public int? Person
		{
			get { return _Person; }
			set { _Person = value; NotifyPropertyChanged("Person"); }
		}
		#endregion Person
	
		#region CorporateName
		/// <summary>
		/// CorporateName sits beside the FirstName/LastName pair, and nothing here requires that
		/// either one be filled.
		/// </summary>
		private string _CorporateName = null;
	
		[Field("CorporateName")]
		public string CorporateName
		{
			get { return _CorporateName; }
			set { _CorporateName = value; NotifyPropertyChanged("CorporateName"); }
		}
		#endregion CorporateName
	
		#region FirstName
		private string _FirstName = null;
	
		[Field("FirstName")]
		public string FirstName
		{
			get { return _FirstName; }
			set { _FirstName = value; NotifyPropertyChanged("FirstName"); }
		}
		#endregion FirstName
	
		#region Identifier
		private string _Identifier = null;
	
		[Field("Identifier")]
		public string Identifier
		{
			get { return _Identifier; }
			set { _Identifier = value; NotifyPropertyChanged("Identifier"); }
		}
		#endregion Identifier
	
		#region LastName
		private string _LastName = null;
	
		[Field("LastName")]
		public string LastName
		{
			get { return _LastName; }
			set { _LastName = value; NotifyPropertyChanged("LastName"); }
		}
		#endregion LastName
	
		#region Other
		private string _Other = null;
	
		[Field("Other")]
		public string Other
		{
			get { return _Other; }
			set { _Other = value; NotifyPropertyChanged("Other"); }
		}
		#endregion Other
	
		#region Profession
		private string _Profession = null;
	
		[Field("Profession")]
		public string Profession
		{
			get { return _Profession; }
			set { _Profession = value; NotifyPropertyChanged("Profession"); }
		}
		#endregion Profession
	
		#region ReferenceNumber
		private string _ReferenceNumber = null;
	
		[Field("ReferenceNumber")]
		public string ReferenceNumber
		{
			get { return _ReferenceNumber; }
			set { _ReferenceNumber = value; NotifyPropertyChanged("ReferenceNumber"); }
		}
		#endregion ReferenceNumber
	
		#region Title
		private string _Title = null;
	
		[Field("Title")]
		public string Title
		{
			get { return _Title; }
			set { _Title = value; NotifyPropertyChanged("Title"); }
		}
		#endregion Title
	
		#region Type
		private string _Type = null;
	
		[Field("Type")]
		public string Type
		{
			get { return _Type; }
			set { _Type = value; NotifyPropertyChanged("Type"); }
		}
		#endregion Type
	
		#region Address
		/// <summary>
		/// Backing store for Address. It stays null until the Address getter first runs, so a party
		/// whose addresses are never read holds no collection at all.
		/// </summary>
		private ObservableCollection<MdxEPOAddress> _Address = null;
	
		/// <summary>
		/// There is no setter, so the whole list cannot be replaced by assignment; callers must use
		/// Clear and Add on the instance that is returned.
		/// </summary>
		[Vector("Address")]
		public IList<MdxEPOAddress> Address
		{
			get
			{
				if (_Address == null)
					_Address = new ObservableCollection<MdxEPOAddress>();
			
				return _Address;
			}
		}
		#endregion Address
	
		#region AsRepresentative
		/// <summary>
		/// Each MdxEPORelation item carries a kind of relationship and a nullable Represented
		/// number.
		/// </summary>
		private ObservableCollection<MdxEPORelation> _AsRepresentative = null;
	
		[Vector("AsRepresentative")]
		public IList<MdxEPORelation> AsRepresentative
		{
			get
			{
				if (_AsRepresentative == null)
					_AsRepresentative = new ObservableCollection<MdxEPORelation>();
			
				return _AsRepresentative;
			}
		}
		#endregion AsRepresentative
	
		#region Communication
		private ObservableCollection<MdxEPOCommunication> _Communication = null;
	
		[Vector("Communication")]
		public IList<MdxEPOCommunication> Communication
		{
			get
			{
				if (_Communication == null)
					_Communication = new ObservableCollection<MdxEPOCommunication>();
			
				return _Communication;
			}
		}
		#endregion Communication
	
		#region PartyRole
		/// <summary>
		/// Lazily created the same way as the other three lists; roles are MdxEPORole items, each
		/// with a single Role string.
		/// </summary>
		private ObservableCollection<MdxEPORole> _PartyRole = null;
	
		[Vector("PartyRole")]
		public IList<MdxEPORole> PartyRole
		{
			get
			{
				if (_PartyRole == null)
					_PartyRole = new ObservableCollection<MdxEPORole>();
			
				return _PartyRole;
			}
		}
		#endregion PartyRole
	} // Class
} // namespace
