/*
 * Base class for EPO documents, derived from MdxSchriftsatz and tagged with ObjectType 11459. It
 * holds the incoming type, reference number, court ID and court name, plus lists for attachments
 * and court addresses. Scalar setters store the value and then notify under the property's name,
 * and the lists are created on first read.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	[ObjectType(11459)]
	public class MdxEPOSchriftsatz : MdxSchriftsatz
	{
		private string _IncomingType;
		private string _ReferenceNumber;
		private string _CourtId;
		private string _CourtName;
		private ObservableCollection<MdxEPOAnhang> _Anhang;
		private ObservableCollection<MdxEPOAddress> _CourtAddress;

		[Field("IncomingType")]
		public string IncomingType
		{
			get { return _IncomingType; }
			set
			{
				_IncomingType = value;
				NotifyPropertyChanged("IncomingType");
			}
		}

		[Field("ReferenceNumber")]
		public string ReferenceNumber
		{
			get { return _ReferenceNumber; }
			set
			{
				_ReferenceNumber = value;
				NotifyPropertyChanged("ReferenceNumber");
			}
		}

		/// <summary>
		/// CourtId and CourtName are independent strings, and nothing here keeps them consistent
		/// with each other or with CourtAddress.
		/// </summary>
		[Field("CourtId")]
		public string CourtId
		{
			get { return _CourtId; }
			set
			{
				_CourtId = value;
				NotifyPropertyChanged("CourtId");
			}
		}

		[Field("CourtName")]
		public string CourtName
		{
			get { return _CourtName; }
			set
			{
				_CourtName = value;
				NotifyPropertyChanged("CourtName");
			}
		}

		[Vector("Anhang")]
		public IList<MdxEPOAnhang> Anhang
		{
			get
			{
				return _Anhang ?? (_Anhang = new ObservableCollection<MdxEPOAnhang>());
			}
		}

		/// <summary>
		/// Being a list, it can hold zero or several addresses. The getter returns an empty
		/// collection rather than null before anything is added.
		/// </summary>
		[Vector("CourtAddress")]
		public IList<MdxEPOAddress> CourtAddress
		{
			get
			{
				return _CourtAddress ?? (_CourtAddress = new ObservableCollection<MdxEPOAddress>());
			}
		}
	}
}
