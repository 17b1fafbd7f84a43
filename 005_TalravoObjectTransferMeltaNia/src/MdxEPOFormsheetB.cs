/*
 * Models the reply to form sheet B as an MdxEPORueckverkehr with one extra date and two lists, so
 * it also carries every field and list of its base classes. The setter stores its value and then
 * raises a change notice, while the list getters create their collections on first read.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
	/// <summary>
	///   Stellt die Rückmeldung von Formblatt B dar.
	/// </summary>
	[ObjectType(11470)]
	public class MdxEPOFormsheetB : MdxEPORueckverkehr
	{
		private DateTime? _EndOfPeriod;
		private ObservableCollection<MdxEPOProposal> _ReasonOfProposal;
		private ObservableCollection<MdxEPOLanguage> _Language;

		[Field("EndOfPeriod")]
		public DateTime? EndOfPeriod
		{
			get { return _EndOfPeriod; }
			set
			{
				_EndOfPeriod = value;
				NotifyPropertyChanged("EndOfPeriod");
			}
		}

		/// <summary>
		/// Read-only: the first read creates an empty collection and keeps it, so callers fill it
		/// through the returned list and never get null.
		/// </summary>
		[Vector("ReasonOfProposal")]
		public IList<MdxEPOProposal> ReasonOfProposal
		{
			get
			{
				return _ReasonOfProposal ?? (_ReasonOfProposal = new ObservableCollection<MdxEPOProposal>());
			}
		}

		[Vector("Language")]
		public IList<MdxEPOLanguage> Language
		{
			get
			{
				return _Language ?? (_Language = new ObservableCollection<MdxEPOLanguage>());
			}
		}
	}
}
