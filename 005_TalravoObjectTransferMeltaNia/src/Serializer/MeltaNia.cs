/*
 * Defines a hierarchy of change-tracking data objects whose properties are tagged with Field and
 * Vector attributes. MdxObjectBase raises PropertyChanged from every setter through
 * NotifyPropertyChanged. It also listens to its own event to set Changed, so any notified edit
 * marks the object changed unless NotifyChanges is off. MdxObject types carry a GUID and an
 * integer Key, and register with MdxObjectCatalog whenever Key is set; MdxSubObject types carry
 * neither. A reference between objects is held as an object field plus a key, and is exposed as an
 * object property and as a string *Ref property: the string side parses a key or GUID and looks it
 * up through MdxObjProSerializer or the catalog, while the object side resolves a bare key on
 * first read.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization; 
using Talravo.Logger;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using System.Collections.ObjectModel;

namespace Talravo.ObjectTransfer.MeltaNia.Serializer
{
    /// <summary>
    /// Marks a list property with a vector name; the parameterless form leaves VectorName null.
    /// Every use in this document passes a name, which can differ from the property name, e.g.
    /// "DZ-Empfänger" on DZEmpfaenger or "Staatsangehörigkeit" on Staatsangehoerigkeit.
    /// </summary>
    public class VectorAttribute : Attribute
    {
        private string _VectorName;
        public string VectorName
        {
            get { return _VectorName; }
        }

        public VectorAttribute()
        {
            Init(null);
        }
       
		public VectorAttribute(string AVectorName)
        {
            Init(AVectorName);
        }

        /// <summary>
        /// Both constructors pass through here, so VectorName is fixed at construction and has no
        /// setter afterwards.
        /// </summary>
        private void Init(string AVectorName)
        {
            _VectorName = AVectorName;
        }
    }
}

namespace Talravo.ObjectTransfer.MeltaNia
{
    /// <summary>
    /// Base of every data object: supplies the change flag, the notification switch, shallow
    /// cloning and the reference helpers that keep an object field and its integer key in step.
    /// </summary>
    public abstract class MdxObjectBase : ICloneable, INotifyPropertyChanged
    {
        /// <summary>
        /// The self-subscription is what turns each notified property change into Changed = true.
        /// Derived constructors run after this one, so a notification they raise (MdxObject assigns
        /// Key) already marks the new object changed.
        /// </summary>
        public MdxObjectBase()
        {
            _NotifyChanges = true;
            _Changed = false;
            PropertyChanged += new PropertyChangedEventHandler(MdxObjectBase_PropertyChanged);
        }

        /// <summary>
        /// Ignores which property changed: any notification, Key included, sets the flag.
        /// </summary>
        void MdxObjectBase_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            _Changed = true;
        }
        private bool _Changed;
        /// <summary>
        /// The handler sets this, and only to true; Deserialize sets it back to false once a loaded
        /// object is filled.
        /// </summary>
        public bool Changed
        {
            get { return _Changed; }
            set { _Changed = value; }
        }

        /// <summary>
        /// When false, NotifyPropertyChanged does nothing, so setters neither raise PropertyChanged
        /// nor set Changed, although the stored values still change.
        /// </summary>
        private bool _NotifyChanges;
        public bool NotifyChanges
        {
            get { return _NotifyChanges; }
            set { _NotifyChanges = value; }
        }

        /// <summary>
        /// Every setter in the hierarchy passes its property name, not its Field name, e.g.
        /// "Geloescht" rather than "Gelöscht", so listeners see C# names.
        /// </summary>
        protected void NotifyPropertyChanged(string info)
        {
            if (_NotifyChanges && PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// MemberwiseClone copies fields without running constructors or setters. The copy keeps
        /// the same UniqueId, Key, Changed value and reference fields, and shares any collection
        /// the original had already created. Clone itself does not pass the copy to
        /// MdxObjectCatalog.
        /// </summary>
        public object Clone()
        {
            MdxObjectBase clone = (MdxObjectBase)this.MemberwiseClone();
            // The copied event field still holds the original's delegates, including the handler
            // bound to the original; without clearing it, edits on the clone would set Changed on
            // the original. Outside subscribers are dropped as well.
            clone.PropertyChanged = null;
            // Re-binds the dirty-flag handler to the clone, so the clone's own edits mark the
            // clone changed.
            clone.PropertyChanged += new PropertyChangedEventHandler(clone.MdxObjectBase_PropertyChanged);
            return clone;
        }
                
        #region INotifyPropertyChanged Members

        /// <summary>
        /// The base constructor adds one handler here; any outside listener is added alongside it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Referenzen auf andere Objekte

        /// <summary>
        /// Key vor UniqueId für die Abbildung als Objekt-Referenz im Datenmodell!
        /// </summary>
        protected string GetRef(MdxObject obj, ref int key)
        {
            // Builds the string form of a reference and, when an object is present, copies its Key
            // into the key field as a side effect. Example: an object with Key 42 gives "42"; an
            // object with Key 0 gives its GUID string; no object but key 7 gives "7"; neither
            // gives null.
            string result=null;
            if (obj != null) 
            {
                key = obj.Key;
                // A Key of 0, which the MdxObject constructor sets, falls back to the GUID so the
                // reference still identifies the object.
                if (obj.Key !=0)
                {
                    result = obj.Key.ToString();
                }
                else
                {
                    result = obj.UniqueId.ToString();
                }
            }
            else if (key != 0)
            {
                // A key that was read earlier but never resolved to an object is written back
                // unchanged, so an unresolved reference survives being read and written again.
                result = key.ToString();
            }
            return result;
        }

        /// <summary>
        /// Key vor UniqueId für die Abbildung als Objekt-Referenz im Datenmodell!
        /// </summary>
        protected void SetRef<T>(string value, ref T refobj, ref int key)
        {
            // TryParse overwrites key anyway and leaves it at 0 on failure, so a GUID value ends
            // with key 0.
            key = 0;
            MdxObject objref=null;
            // erst als Key testen, dann als GUID --> ObjektCatalog
            if (int.TryParse(value, out key))
            {
                // A nonzero key not yet in the catalog leaves refobj null but keeps the key, so
                // GetRefObj can resolve it later; the value "0" clears the reference.
                if (key != 0 && MdxObjProSerializer.KeyInCatalog(key))
                {
                    objref = MdxObjProSerializer.GetObjectFromKey(key);
                }
            }
            else
            {
                // Anything that does not parse as an int is taken as a GUID. A null or non-GUID
                // string makes this constructor throw, leaving key at 0 and refobj unchanged.
                Guid g = new Guid(value);
                objref = MdxObjectCatalog.Instance.GetObject(g);
            }
            // Unlike SetRefObj, this raises no notification, so setting a reference through its
            // string form does not set Changed; the double cast lets null or an MdxObject pass
            // into the generic field.
            refobj = (T)(object)objref;
        }

        /// <summary>
        /// Reads a reference object, resolving it from the key on demand. A held object wins and
        /// refreshes the key from its current Key, or 0 for a non-MdxObject. Otherwise a nonzero
        /// key is looked up through MdxObjProSerializer.GetObjectFromKey.
        /// </summary>
        protected T GetRefObj<T>(ref T obj, ref int key)
        {
            T result = default(T);
            if (obj != null)
            {
                result = obj;
                MdxObject objref = obj as MdxObject;
                if (objref!=null)
                {
                    key = objref.Key;
                }
                else
                {
                    key = 0;
                }
            }        
            else if (key != 0)
            {
                // Resolving on read lets a reference be set before its target exists. The result
                // is stored in obj, so later reads skip the lookup; if the lookup returns null,
                // obj stays null and the next read tries again.
                result = (T)(object)MdxObjProSerializer.GetObjectFromKey(key);
                obj = result;
            }
            return result;
        }

        /// <summary>
        /// Setter used by the object-typed reference properties: stores the object, takes its Key
        /// (0 for null or a non-MdxObject) and raises the notification under prop_name, which sets
        /// Changed.
        /// </summary>
        protected void SetRefObj<T>(T newvalue, ref T obj, ref int key, string prop_name)
        {
            obj = newvalue;
            MdxObject objref = obj as MdxObject;
            if (objref!=null)
            {
                key = objref.Key;
            }
            else
            {
                key = 0;
            }
            NotifyPropertyChanged(prop_name);
        }

        #endregion
    }

    /// <summary>
    /// Top-level object with identity: a GUID created at construction and an integer Key that
    /// registers the object in MdxObjectCatalog on every assignment.
    /// </summary>
    [ObjectType(1001)]
    public class MdxObject : MdxObjectBase 
    {
        public MdxObject()
        {
            _UniqueId = Guid.NewGuid();
            // Goes through the setter rather than the field, so a new object is added to the
            // catalog at once and, because the base handler is already attached, starts with
            // Changed true.
            Key = 0;
        }

        private Int32 _Key;
        public Int32 Key 
        {
            get { return _Key; }
            set  
            { 
                _Key = value;
                // Registration runs on every assignment, even when the same value is set again,
                // and happens before observers are notified.
                MdxObjectCatalog.Instance.AddObject(this); 
                NotifyPropertyChanged("Key"); 
            }
            
        }

        private Guid _UniqueId;
        public Guid UniqueId 
        { 
            get { return _UniqueId; }
            // Deserialize keeps the UniqueId that Serialize wrote; the Key assignment that follows
            // registers the object under it.
            internal set { _UniqueId = value; }
        }

        private Int32? _Objekttyp;

        [Field("Objekttyp")]
        public Int32? Objekttyp 
        {
            get { return _Objekttyp; }
            set { _Objekttyp = value; NotifyPropertyChanged("Objekttyp"); }
        }

        /// <summary>
        /// Key of the Part reference; it can be nonzero while _Part is null, until Part is read and
        /// resolves it.
        /// </summary>
        private Int32 _PartKey;
        private MdxObject _Part;
        /// <summary>
        /// Object form of the reference: reading resolves a pending key, and writing updates the
        /// key and notifies "Part".
        /// </summary>
        public MdxObject Part 
        { 
            get { return GetRefObj(ref _Part, ref _PartKey); }
            set { SetRefObj(value, ref _Part, ref _PartKey, "Part"); }
        }

        /// <summary>
        /// String form under the Field name "Part". GetRef reads _Part directly, so it triggers no
        /// resolution and writes the raw key while the object is still pending; setting it raises
        /// no notification.
        /// </summary>
        [Field("Part")]
        public string PartRef 
        {
            get { return GetRef(_Part, ref _PartKey); }
            set { SetRef(value, ref _Part, ref _PartKey); }
        }

        private Boolean? _Geloescht;

        /// <summary>
        /// The Field name carries the umlaut while the property and notification name use "oe"; the
        /// same split recurs on several fields below.
        /// </summary>
        [Field("Gelöscht")]
        public Boolean? Geloescht 
        {
            get { return _Geloescht; }
            set { _Geloescht = value; NotifyPropertyChanged("Geloescht"); }
        }

        private Int32 _Revision;

        /// <summary>
        /// Unlike most fields here, Revision is not nullable, so a new object reads 0.
        /// </summary>
        [Field("Revision")]
        public Int32 Revision
        {
            get { return _Revision; }
            set { _Revision = value; NotifyPropertyChanged("Revision"); }
        }
    }

    /// <summary>
    /// Adds Name, Kommentar, binary content, a last-change time and a list of MdxZuordnung to
    /// MdxObject.
    /// </summary>
    [ObjectType(11011)]
    public class MdxDokument : MdxObject
    {
        private String _Name;

        [Field("Name")]
        public String Name 
        {
            get { return _Name; }
            set { _Name = value; NotifyPropertyChanged("Name"); }
        }

        private String _Kommentar;

        [Field("Kommentar")]
        public String Kommentar 
        {
            get { return _Kommentar; }
            set { _Kommentar = value; NotifyPropertyChanged("Kommentar"); }
        }

        private Byte[] _Dokument;

        /// <summary>
        /// The byte array is tagged for Base64 encoding. The setter stores the caller's array
        /// itself, so later edits inside that array raise no notification and leave Changed unset.
        /// </summary>
        [Field("Dokument", ValueEncoding.Base64)]
        public Byte[] Dokument 
        {
            get { return _Dokument; }
            set { _Dokument = value; NotifyPropertyChanged("Dokument"); }
        }

        private DateTime? _LetzteAenderung;

        /// <summary>
        /// The Field name uses an underscore and an umlaut, while the property name has neither.
        /// </summary>
        [Field("Letzte_Änderung")]
        public DateTime? LetzteAenderung 
        {
            get { return _LetzteAenderung; }
            set { _LetzteAenderung = value; NotifyPropertyChanged("LetzteAenderung"); }
        }

        private ObservableCollection<MdxZuordnung> _Zuordnungen;

        /// <summary>
        /// Getter-only list, created empty on first read and never replaced. Adding or removing
        /// items does not call NotifyPropertyChanged, so it leaves Changed as it was.
        /// </summary>
        [Vector("Zuordnungen")]
        public IList<MdxZuordnung> Zuordnungen 
        { 
            get 
			{
				if (_Zuordnungen == null)
					_Zuordnungen = new ObservableCollection<MdxZuordnung>();
				return _Zuordnungen;
			}
        }
    }

    /// <summary>
    /// Extends MdxDokument with Empfaenger, Absender, two timestamps, MsgId, Status, Fremd,
    /// Schnittstelle and two more lists created on first read.
    /// </summary>
    [ObjectType(11401)]
    public class MdxSchriftsatz : MdxDokument
    {
        private String _Empfaenger;

        [Field("Empfänger")]
        public String Empfaenger 
        {
            get { return _Empfaenger; }
            set { _Empfaenger = value; NotifyPropertyChanged("Empfaenger"); }
        }

        private String _Absender;

        [Field("Absender")]
        public String Absender 
        {
            get { return _Absender; }
            set { _Absender = value; NotifyPropertyChanged("Absender"); }
        }

        private DateTime? _Erstellung;

        [Field("Erstellung")]
        public DateTime? Erstellung 
        {
            get { return _Erstellung; }
            set { _Erstellung = value; NotifyPropertyChanged("Erstellung"); }
        }

        private DateTime? _Uebermittlung;

        [Field("Übermittlung")]
        public DateTime? Uebermittlung 
        {
            get { return _Uebermittlung; }
            set { _Uebermittlung = value; NotifyPropertyChanged("Uebermittlung"); }
        }

        private string _MsgId;

        [Field("MsgId")]
        public String MsgId 
        {
            get { return _MsgId; }
            set { _MsgId = value; NotifyPropertyChanged("MsgId"); }
        }

        private String _Status;

        [Field("Status")]
        public String Status 
        {
            get { return _Status; }
            set { _Status = value; NotifyPropertyChanged("Status"); }
        }

        private Boolean? _Fremd;

        [Field("Fremd")]
        public Boolean? Fremd 
        {
            get { return _Fremd; }
            set { _Fremd = value; NotifyPropertyChanged("Fremd"); }
        }

        private String _Schnittstelle;

        [Field("Schnittstelle")]
        public String Schnittstelle 
        {
            get { return _Schnittstelle; }
            set { _Schnittstelle = value; NotifyPropertyChanged("Schnittstelle"); }
        }

        private ObservableCollection<MdxDORTAREXProtokolleintrag> _Protokoll;

        [Vector("Protokoll")]
        public IList<MdxDORTAREXProtokolleintrag> Protokoll 
        { 
            get 
			{
				if (_Protokoll == null)
					_Protokoll = new ObservableCollection<MdxDORTAREXProtokolleintrag>();
				return _Protokoll;
			}
        }

        private ObservableCollection<MdxDZEmpfaenger> _DZEmpfaenger;

        /// <summary>
        /// The vector name contains a hyphen and an umlaut, so it differs from the property name
        /// DZEmpfaenger.
        /// </summary>
        [Vector("DZ-Empfänger")]
        public IList<MdxDZEmpfaenger> DZEmpfaenger 
        { 
            get 
			{
				if (_DZEmpfaenger == null)
					_DZEmpfaenger = new ObservableCollection<MdxDZEmpfaenger>();
				return _DZEmpfaenger;
			}
        }
    }

    /// <summary>
    /// Adds Aktenzahl, EinbringerZeichen and an Anhang list of MdxGHAnhang to MdxSchriftsatz.
    /// </summary>
    [ObjectType(11474)]
    public class MdxGHSchriftsatz : MdxSchriftsatz
    {
        private String _Aktenzahl;

        [Field("Aktenzahl")]
        public String Aktenzahl 
        {
            get { return _Aktenzahl; }
            set { _Aktenzahl = value; NotifyPropertyChanged("Aktenzahl"); }
        }

        private String _EinbringerZeichen;

        /// <summary>
        /// MdxSTASchriftsatz declares its own EinbringerZeichen and Anhang under the same Field and
        /// Vector names. The two classes are siblings, so nothing is hidden, but an edit to one
        /// declaration does not reach the other.
        /// </summary>
        [Field("EinbringerZeichen")]
        public String EinbringerZeichen 
        {
            get { return _EinbringerZeichen; }
            set { _EinbringerZeichen = value; NotifyPropertyChanged("EinbringerZeichen"); }
        }

        private ObservableCollection<MdxGHAnhang> _Anhang;

        [Vector("Anhang")]
        public IList<MdxGHAnhang> Anhang 
        { 
            get 
			{
				if (_Anhang == null)
					_Anhang = new ObservableCollection<MdxGHAnhang>();
				return _Anhang;
			}
        }
    }

    /// <summary>
    /// Adds message-id, responsibility and sender-address string fields on top of MdxGHSchriftsatz.
    /// </summary>
    [ObjectType(11476)]
    public class MdxGHRueckverkehr : MdxGHSchriftsatz
    {
        private String _EingabeMessageId;

        [Field("EingabeMessageId")]
        public String EingabeMessageId 
        {
            get { return _EingabeMessageId; }
            set { _EingabeMessageId = value; NotifyPropertyChanged("EingabeMessageId"); }
        }

        /// <summary>
        /// Identifiers here keep ä and ß, which C# allows, so the property, Field and notification
        /// names match exactly.
        /// </summary>
        private String _ZuständigeOE;

        [Field("ZuständigeOE")]
        public String ZuständigeOE 
        {
            get { return _ZuständigeOE; }
            set { _ZuständigeOE = value; NotifyPropertyChanged("ZuständigeOE"); }
        }

        private String _ZuständigerReferent;

        [Field("ZuständigerReferent")]
        public String ZuständigerReferent 
        {
            get { return _ZuständigerReferent; }
            set { _ZuständigerReferent = value; NotifyPropertyChanged("ZuständigerReferent"); }
        }

        private String _AbsBezeichnung;

        [Field("AbsBezeichnung")]
        public String AbsBezeichnung 
        {
            get { return _AbsBezeichnung; }
            set { _AbsBezeichnung = value; NotifyPropertyChanged("AbsBezeichnung"); }
        }

        private String _AbsOrt;

        [Field("AbsOrt")]
        public String AbsOrt 
        {
            get { return _AbsOrt; }
            set { _AbsOrt = value; NotifyPropertyChanged("AbsOrt"); }
        }

        private String _AbsStraße;

        [Field("AbsStraße")]
        public String AbsStraße 
        {
            get { return _AbsStraße; }
            set { _AbsStraße = value; NotifyPropertyChanged("AbsStraße"); }
        }

        private String _AbsPostleitzahl;

        [Field("AbsPostleitzahl")]
        public String AbsPostleitzahl 
        {
            get { return _AbsPostleitzahl; }
            set { _AbsPostleitzahl = value; NotifyPropertyChanged("AbsPostleitzahl"); }
        }

        private String _AbsTelefon;

        [Field("AbsTelefon")]
        public String AbsTelefon 
        {
            get { return _AbsTelefon; }
            set { _AbsTelefon = value; NotifyPropertyChanged("AbsTelefon"); }
        }

        private String _AbsDurchwahl;

        [Field("AbsDurchwahl")]
        public String AbsDurchwahl 
        {
            get { return _AbsDurchwahl; }
            set { _AbsDurchwahl = value; NotifyPropertyChanged("AbsDurchwahl"); }
        }
    }

    /// <summary>
    /// Adds DokId, Abfertigungsart, Wegen and a list of MdxGHPartei to MdxGHRueckverkehr.
    /// </summary>
    [ObjectType(11480)]
    public class MdxGHZustellstueckdaten : MdxGHRueckverkehr
    {
        private String _DokId;

        [Field("DokId")]
        public String DokId 
        {
            get { return _DokId; }
            set { _DokId = value; NotifyPropertyChanged("DokId"); }
        }

        private String _Abfertigungsart;

        [Field("Abfertigungsart")]
        public String Abfertigungsart 
        {
            get { return _Abfertigungsart; }
            set { _Abfertigungsart = value; NotifyPropertyChanged("Abfertigungsart"); }
        }

        private String _Wegen;

        [Field("Wegen")]
        public String Wegen 
        {
            get { return _Wegen; }
            set { _Wegen = value; NotifyPropertyChanged("Wegen"); }
        }

        private ObservableCollection<MdxGHPartei> _EmpfängerVec;

        /// <summary>
        /// Here the vector name and the property name are identical, umlaut included.
        /// </summary>
        [Vector("EmpfängerVec")]
        public IList<MdxGHPartei> EmpfängerVec 
        { 
            get 
			{
				if (_EmpfängerVec == null)
					_EmpfängerVec = new ObservableCollection<MdxGHPartei>();
				return _EmpfängerVec;
			}
        }
    }

    /// <summary>
    /// Adds no members; only its ObjectType value sets it apart from MdxGHZustellstueckdaten.
    /// </summary>
    [ObjectType(11488)]
    public class MdxVwGHZustellstueckdaten : MdxGHZustellstueckdaten
    {
    }

    /// <summary>
    /// Branch off MdxSchriftsatz, parallel to MdxGHSchriftsatz, adding JustizAktenzeichen,
    /// EinbringerZeichen, Betreff and an Anhang list typed to MdxSTAAnhang.
    /// </summary>
    [ObjectType(11495)]
    public class MdxSTASchriftsatz : MdxSchriftsatz
    {
        private String _JustizAktenzeichen;

        [Field("JustizAktenzeichen")]
        public String JustizAktenzeichen 
        {
            get { return _JustizAktenzeichen; }
            set { _JustizAktenzeichen = value; NotifyPropertyChanged("JustizAktenzeichen"); }
        }

        private String _EinbringerZeichen;

        [Field("EinbringerZeichen")]
        public String EinbringerZeichen 
        {
            get { return _EinbringerZeichen; }
            set { _EinbringerZeichen = value; NotifyPropertyChanged("EinbringerZeichen"); }
        }

        private String _Betreff;

        [Field("Betreff")]
        public String Betreff 
        {
            get { return _Betreff; }
            set { _Betreff = value; NotifyPropertyChanged("Betreff"); }
        }

        private ObservableCollection<MdxSTAAnhang> _Anhang;

        [Vector("Anhang")]
        public IList<MdxSTAAnhang> Anhang 
        { 
            get 
			{
				if (_Anhang == null)
					_Anhang = new ObservableCollection<MdxSTAAnhang>();
				return _Anhang;
			}
        }
    }

    /// <summary>
    /// Adds the Beteiligter list, typed to MdxSTABeteiligter; MdxSTAEingabe below adds only
    /// Vorbringen on top of it.
    /// </summary>
    [ObjectType(11496)]
    public class MdxSTAHinverkehr : MdxSTASchriftsatz
    {
        private ObservableCollection<MdxSTABeteiligter> _Beteiligter;

        [Vector("Beteiligter")]
        public IList<MdxSTABeteiligter> Beteiligter 
        { 
            get 
			{
				if (_Beteiligter == null)
					_Beteiligter = new ObservableCollection<MdxSTABeteiligter>();
				return _Beteiligter;
			}
        }
    }

    [ObjectType(11498)]
    public class MdxSTAEingabe : MdxSTAHinverkehr
    {
        private String _Vorbringen;

        [Field("Vorbringen")]
        public String Vorbringen 
        {
            get { return _Vorbringen; }
            set { _Vorbringen = value; NotifyPropertyChanged("Vorbringen"); }
        }
    }

    /// <summary>
    /// Base for nested objects: it has no Key, no UniqueId and no catalog registration, so GetRef
    /// and SetRef, which work with MdxObject, cannot point at it. It still gets change tracking and
    /// cloning from MdxObjectBase.
    /// </summary>
    public abstract class MdxSubObject : MdxObjectBase
    {
    }

    /// <summary>
    /// Participant sub-object with a reference to a top-level Person object, naming and identifying
    /// fields, and five lists created on first read.
    /// </summary>
    [SubObjectType(12401)]
    public class MdxDORTAREXBeteiligter : MdxSubObject
    {
        private Int32 _PersonKey;
        private MdxObject _Person;
        /// <summary>
        /// Same pair of forms as MdxObject.Part: the object form resolves a pending _PersonKey on
        /// read and notifies "Person" on write.
        /// </summary>
        public MdxObject Person 
        { 
            get { return GetRefObj(ref _Person, ref _PersonKey); }
            set { SetRefObj(value, ref _Person, ref _PersonKey, "Person"); }
        }

        /// <summary>
        /// String form used for the Field; setting it neither notifies nor marks the object
        /// changed.
        /// </summary>
        [Field("Person")]
        public string PersonRef 
        {
            get { return GetRef(_Person, ref _PersonKey); }
            set { SetRef(value, ref _Person, ref _PersonKey); }
        }

        private Int32? _Nummer;

        [Field("Nummer")]
        public Int32? Nummer 
        {
            get { return _Nummer; }
            set { _Nummer = value; NotifyPropertyChanged("Nummer"); }
        }

        private Int32? _DORTAREXKey;

        /// <summary>
        /// A plain nullable number stored as given; it is not tied to the Person reference or its
        /// key.
        /// </summary>
        [Field("DORTAREXKey")]
        public Int32? DORTAREXKey 
        {
            get { return _DORTAREXKey; }
            set { _DORTAREXKey = value; NotifyPropertyChanged("DORTAREXKey"); }
        }

        private String _Art;

        [Field("Art")]
        public String Art 
        {
            get { return _Art; }
            set { _Art = value; NotifyPropertyChanged("Art"); }
        }

        private String _Rollenbezeichnung;

        [Field("Rollenbezeichnung")]
        public String Rollenbezeichnung 
        {
            get { return _Rollenbezeichnung; }
            set { _Rollenbezeichnung = value; NotifyPropertyChanged("Rollenbezeichnung"); }
        }

        private String _OrdnungsbegriffArt;

        [Field("OrdnungsbegriffArt")]
        public String OrdnungsbegriffArt 
        {
            get { return _OrdnungsbegriffArt; }
            set { _OrdnungsbegriffArt = value; NotifyPropertyChanged("OrdnungsbegriffArt"); }
        }

        private String _Ordnungsbegriff;

        [Field("Ordnungsbegriff")]
        public String Ordnungsbegriff 
        {
            get { return _Ordnungsbegriff; }
            set { _Ordnungsbegriff = value; NotifyPropertyChanged("Ordnungsbegriff"); }
        }

        private String _Name;

        [Field("Name")]
        public String Name 
        {
            get { return _Name; }
            set { _Name = value; NotifyPropertyChanged("Name"); }
        }

        private String _Name2;

        [Field("Name2")]
        public String Name2 
        {
            get { return _Name2; }
            set { _Name2 = value; NotifyPropertyChanged("Name2"); }
        }

        private String _Affix;

        [Field("Affix")]
        public String Affix 
        {
            get { return _Affix; }
            set { _Affix = value; NotifyPropertyChanged("Affix"); }
        }

        private String _Beruf;

        [Field("Beruf")]
        public String Beruf 
        {
            get { return _Beruf; }
            set { _Beruf = value; NotifyPropertyChanged("Beruf"); }
        }

        private DateTime? _Geburtsdatum;

        [Field("Geburtsdatum")]
        public DateTime? Geburtsdatum 
        {
            get { return _Geburtsdatum; }
            set { _Geburtsdatum = value; NotifyPropertyChanged("Geburtsdatum"); }
        }

        private ObservableCollection<MdxDORTAREXStaatsangehoerigkeit> _Staatsangehoerigkeit;

        /// <summary>
        /// Each list below follows the same rule as the other vectors: it is created on first read,
        /// never replaced, and edits to its items do not set Changed.
        /// </summary>
        [Vector("Staatsangehörigkeit")]
        public IList<MdxDORTAREXStaatsangehoerigkeit> Staatsangehoerigkeit 
        { 
            get 
			{
				if (_Staatsangehoerigkeit == null)
					_Staatsangehoerigkeit = new ObservableCollection<MdxDORTAREXStaatsangehoerigkeit>();
				return _Staatsangehoerigkeit;
			}
        }

        private ObservableCollection<MdxDORTAREXAdresse> _Adresse;

        [Vector("Adresse")]
        public IList<MdxDORTAREXAdresse> Adresse 
        { 
            get 
			{
				if (_Adresse == null)
					_Adresse = new ObservableCollection<MdxDORTAREXAdresse>();
				return _Adresse;
			}
        }

        private ObservableCollection<MdxDORTAREXTelefon> _Telefon;

        [Vector("Telefon")]
        public IList<MdxDORTAREXTelefon> Telefon 
        { 
            get 
			{
				if (_Telefon == null)
					_Telefon = new ObservableCollection<MdxDORTAREXTelefon>();
				return _Telefon;
			}
        }

        private ObservableCollection<MdxDORTAREXInternetAdresse> _InternetAdresse;

        [Vector("InternetAdresse")]
        public IList<MdxDORTAREXInternetAdresse> InternetAdresse 
        { 
            get 
			{
				if (_InternetAdresse == null)
					_InternetAdresse = new ObservableCollection<MdxDORTAREXInternetAdresse>();
				return _InternetAdresse;
			}
        }

        private ObservableCollection<MdxDORTAREXKonto> _Konto;

        [Vector("Konto")]
        public IList<MdxDORTAREXKonto> Konto 
        { 
            get 
			{
				if (_Konto == null)
					_Konto = new ObservableCollection<MdxDORTAREXKonto>();
				return _Konto;
			}
        }
    }

    /// <summary>
    /// Extends the participant with NameLang and Anschriftcode; it is the element type of
    /// MdxSTAHinverkehr.Beteiligter.
    /// </summary>
    [SubObjectType(12488)]
    public class MdxSTABeteiligter : MdxDORTAREXBeteiligter
    {
        private String _NameLang;

        [Field("NameLang")]
        public String NameLang 
        {
            get { return _NameLang; }
            set { _NameLang = value; NotifyPropertyChanged("NameLang"); }
        }

        private String _Anschriftcode;

        [Field("Anschriftcode")]
        public String Anschriftcode 
        {
            get { return _Anschriftcode; }
            set { _Anschriftcode = value; NotifyPropertyChanged("Anschriftcode"); }
        }
    }

    /// <summary>
    /// Account sub-object with three string fields, each notifying under its property name.
    /// </summary>
    [SubObjectType(12411)]
    public class MdxDORTAREXKonto : MdxSubObject
    {
        private String _Art;

        [Field("Art")]
        public String Art 
        {
            get { return _Art; }
            set { _Art = value; NotifyPropertyChanged("Art"); }
        }

        private String _Konto;

        [Field("Konto")]
        public String Konto 
        {
            get { return _Konto; }
            set { _Konto = value; NotifyPropertyChanged("Konto"); }
        }

        private String _Blz;

        /// <summary>
        /// The Field name is upper case, while the property and notification name is Blz.
        /// </summary>
        [Field("BLZ")]
        public String Blz 
        {
            get { return _Blz; }
            set { _Blz = value; NotifyPropertyChanged("Blz"); }
        }
    }

}
