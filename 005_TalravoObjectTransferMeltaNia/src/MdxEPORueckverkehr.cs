/*
 * Adds the fields shared by EPO return-traffic documents to MdxEPOSchriftsatz: an incoming message
 * ID, an attachment count, a receiver, a creation time, and lists of parties and confirmations.
 * Each setter writes its backing field and then calls NotifyPropertyChanged with the property's
 * own name, even when the new value equals the old one.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	///   Stellt einen Schriftsatz dar, der den gesamten Rückverkehr abdeckt.
	/// </summary>
	[ObjectType(11461)]
	public class MdxEPORueckverkehr : MdxEPOSchriftsatz
	{
		private string _EingabeMsgID;
		/// <summary>
		/// Not nullable, so an unset count reads as 0, while an unset Receiver or TimeOfCreation
		/// reads as null.
		/// </summary>
		private int _AttachmentCount;
		private int? _Receiver;
		private DateTime? _TimeOfCreation;
		private ObservableCollection<MdxEPOParty> _Party;
		private ObservableCollection<MdxEPOConfirmation> _Confirmation;		

		[Field("EingabeMsgID")]
		public string EingabeMsgID
		{
			get { return _EingabeMsgID; }
			set
			{
				_EingabeMsgID = value;
				NotifyPropertyChanged("EingabeMsgID");
			}
		}

		[Field("AttachmentCount")]
		public int AttachmentCount
		{
			get { return _AttachmentCount; }
			set
			{
				_AttachmentCount = value;
				NotifyPropertyChanged("AttachmentCount");
			}
		}

		[Field("Receiver")]
		public int? Receiver
		{
			get { return _Receiver; }
			set
			{
				_Receiver = value;
				NotifyPropertyChanged("Receiver");
			}
		}

		[Field("TimeOfCreation")]
		public DateTime? TimeOfCreation
		{
			get { return _TimeOfCreation; }
			set
			{
				_TimeOfCreation = value;
				NotifyPropertyChanged("TimeOfCreation");
			}
		}
						
		/// <summary>
		/// Neither list has a setter. The first read creates an empty ObservableCollection, and
		/// later reads return that same one, so adding items is the only way to fill it.
		/// </summary>
		[Vector("Party")]
		public IList<MdxEPOParty> Party
		{
			get
			{
				return _Party ?? (_Party = new ObservableCollection<MdxEPOParty>());
			}
		}
				
		[Vector("Confirmation")]
		public IList<MdxEPOConfirmation> Confirmation
		{
			get
			{
				return _Confirmation ?? (_Confirmation = new ObservableCollection<MdxEPOConfirmation>());
			}
		}		

	}
}
