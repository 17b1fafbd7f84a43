/*
 * Party subobject on MdxDORTAREXBeteiligter that adds personal and procedural data. It holds
 * mostly free-text strings, one nullable flag, one nullable integer and two lazily created lists:
 * e-mail addresses as MdxDORTAREXInternetAdresse and aliases as MdxGHNorm. Scalar setters store
 * the value and then call NotifyPropertyChanged with the property name. List properties have no
 * setter and create their ObservableCollection on first read. Nothing here validates or
 * cross-checks values; for example, Vollmacht can be set without VertretenDurch.
 */
using System.Collections.Generic;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System.Collections.ObjectModel;


namespace Talravo.ObjectTransfer.MeltaNia
{
  [SubObjectType(12474)]
  public class MdxGHPartei : MdxDORTAREXBeteiligter
  {
		#region GHArt
		
		/// <summary>
		/// GHArt is stored as free text; no set of allowed codes is checked here.
		/// </summary>
		private string _GHArt;	
		
		[Field("GHArt")]
		public string GHArt
		{
			get { return _GHArt; }
			set
			{
				_GHArt = value;
				NotifyPropertyChanged("GHArt");
			}
		}
		
		#endregion
		
		#region Anrede
		
		private string _Anrede;	
		
		[Field("Anrede")]
		public string Anrede
		{
			get { return _Anrede; }
			set
			{
				_Anrede = value;
				NotifyPropertyChanged("Anrede");
			}
		}
		
		#endregion
		
		#region Geschlecht
		
		private string _Geschlecht;	
		
		[Field("Geschlecht")]
		public string Geschlecht
		{
			get { return _Geschlecht; }
			set
			{
				_Geschlecht = value;
				NotifyPropertyChanged("Geschlecht");
			}
		}
		
		#endregion
		
		#region Geburtsort
		
		private string _Geburtsort;	
		
		[Field("Geburtsort")]
		public string Geburtsort
		{
			get { return _Geburtsort; }
			set
			{
				_Geburtsort = value;
				NotifyPropertyChanged("Geburtsort");
			}
		}
		
		#endregion
		
		#region EmailAdresse
		
		private ObservableCollection<MdxDORTAREXInternetAdresse> _EmailAdresse;	
		
		/// <summary>
		/// Each e-mail entry reuses the internet address subobject, holding one URI string. The
		/// list is never null once read.
		/// </summary>
		[Vector("EmailAdresse")]
		public IList<MdxDORTAREXInternetAdresse> EmailAdresse
		{
			get
			{
				if (_EmailAdresse == null)
				{
					_EmailAdresse = new ObservableCollection<MdxDORTAREXInternetAdresse>();
				}
				return _EmailAdresse;
			}
		}
		
		#endregion
		
		#region Familienstand
		
		private string _Familienstand;	
		
		[Field("Familienstand")]
		public string Familienstand
		{
			get { return _Familienstand; }
			set
			{
				_Familienstand = value;
				NotifyPropertyChanged("Familienstand");
			}
		}
		
		#endregion
		
		#region Verfahrensbeteiligung
		
		private string _Verfahrensbeteiligung;	
		
		[Field("Verfahrensbeteiligung")]
		public string Verfahrensbeteiligung
		{
			get { return _Verfahrensbeteiligung; }
			set
			{
				_Verfahrensbeteiligung = value;
				NotifyPropertyChanged("Verfahrensbeteiligung");
			}
		}
		
		#endregion
		
		#region VertretenDurch
		
		private int? _VertretenDurch;	
		
		/// <summary>
		/// VertretenDurch is a plain int?, not a resolved reference; null means unset, and no check
		/// ties it to another party.
		/// </summary>
		[Field("VertretenDurch")]
		public int? VertretenDurch
		{
			get { return _VertretenDurch; }
			set
			{
				_VertretenDurch = value;
				NotifyPropertyChanged("VertretenDurch");
			}
		}
		
		#endregion
		
		#region Herkunftsland
		
		private string _Herkunftsland;	
		
		[Field("Herkunftsland")]
		public string Herkunftsland
		{
			get { return _Herkunftsland; }
			set
			{
				_Herkunftsland = value;
				NotifyPropertyChanged("Herkunftsland");
			}
		}
		
		#endregion
		
		#region Rechtsanwaltcode
		
		private string _Rechtsanwaltcode;	
		
		[Field("Rechtsanwaltcode")]
		public string Rechtsanwaltcode
		{
			get { return _Rechtsanwaltcode; }
			set
			{
				_Rechtsanwaltcode = value;
				NotifyPropertyChanged("Rechtsanwaltcode");
			}
		}
		
		#endregion
		
		#region Vollmacht
		
		private bool? _Vollmacht;	
		
		/// <summary>
		/// As a bool?, null (unset) is kept apart from an explicit false.
		/// </summary>
		[Field("Vollmacht")]
		public bool? Vollmacht
		{
			get { return _Vollmacht; }
			set
			{
				_Vollmacht = value;
				NotifyPropertyChanged("Vollmacht");
			}
		}
		
		#endregion
		
		#region AliasName
		
		/// <summary>
		/// The alias entries are MdxGHNorm subobjects, each holding a single value.
		/// </summary>
		private ObservableCollection<MdxGHNorm> _AliasName;	
		
		[Vector("AliasName")]
		public IList<MdxGHNorm> AliasName
		{
			// Created on first read like EmailAdresse; callers add MdxGHNorm entries to the
			// returned list instead of assigning a new one.
			get
			{
				if (_AliasName == null)
				{
					_AliasName = new ObservableCollection<MdxGHNorm>();
				}
				return _AliasName;
			}
		}
		
		#endregion
		
		#region Sozialversicherungsnummer
		
		private string _Sozialversicherungsnummer;	
		
		/// <summary>
		/// Stored as a plain string, so leading zeros and separators are kept exactly as given.
		/// </summary>
		[Field("Sozialversicherungsnummer")]
		public string Sozialversicherungsnummer
		{
			get { return _Sozialversicherungsnummer; }
			set
			{
				_Sozialversicherungsnummer = value;
				NotifyPropertyChanged("Sozialversicherungsnummer");
			}
		}
		
		#endregion
  }
}
