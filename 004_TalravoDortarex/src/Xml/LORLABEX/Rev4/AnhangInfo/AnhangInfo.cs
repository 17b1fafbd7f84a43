using System.Xml.Linq;
using Xml.Schema.Linq;
using Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.AnhangInfo
{
    
    
    /// <summary>
    /// Es werden alle Informationen, die in der Notifikationsanwendung im Abschnitt "Anhangsinformation" angeführt sind, mit übermittelt. Bei Fristsachen, ausgenommen Klagen und bei Exekutionen wird der Saal der ersten Anhandnahmeverfügung angeführt (bei elektronischer Aktenführung wird Saal 0 ausgefüllt). Bei allen anderen Arten von Akten wird der Saal 1 übernommen.&#xD;
    /// &#xD;
    /// Eine Bemerkung ist bisher notwendig für allgemeine Schreiben. Diese sind im Abschnitt "Sonstige Schreiben" derart anzumelden, dass diese unter der Aktenzahl des Hauptaktes gespeichert werden.
    /// </summary>
    public class AnhangInfo : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Dieses Feld enthält die Elementwerte.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AnhangInfoType ContentField;
        
        /// <summary>
        /// Converts an untyped element into the typed wrapper through the shared type manager, so
        /// the element must carry the AnhangInfo name in the V2_6 namespace to map onto this class.
        /// </summary>
        public static explicit operator AnhangInfo(System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnhangInfo, AnhangInfoType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erzeugt eine neues <see cref="AnhangInfo" />-Instanzobjekt.
        /// </summary>
        public AnhangInfo() : 
                base()
        {
            // Starts with an empty AnhangInfoType so that Content and every property accessor have
            // a backing object right after construction.
            this.SetInnerType(new AnhangInfoType());
        }
        
        /// <summary>
        /// Erzeugt eine neues <see cref="AnhangInfo" />-Instanzobjekt.
        /// </summary>
        /// <param name="content">Der Inhalt dieses Objektes.</param>
        public AnhangInfo(AnhangInfoType content) : 
                base()
        {
            // The content passes through SetInnerType, so content already attached to a tree is
            // cloned rather than moved.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Both the wrapper and the inner content must point at the same element; setting
                // only the base would leave ContentField editing a detached tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Enthält den Inhalt der "AnhangInfo"-Element.
        /// </summary>
        public AnhangInfoType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Datum der Anmeldung
        /// </summary>
        public System.DateTime Datum
        {
            get
            {
                // Every property only forwards to ContentField, so any range or character check
                // happens in AnhangInfoType, not here.
                return ContentField.Datum;
            }
            set
            {
                ContentField.Datum = value;
            }
        }
        
        /// <summary>
        /// GZ laut Notifikationsanwendung
        /// </summary>
        public string Zeichen
        {
            get
            {
                return ContentField.Zeichen;
            }
            set
            {
                ContentField.Zeichen = value;
            }
        }
        
        /// <summary>
        /// Bemerkungstext (max. 25 Zeichen)
        /// </summary>
        public string Bemerkung
        {
            get
            {
                return ContentField.Bemerkung;
            }
            set
            {
                ContentField.Bemerkung = value;
            }
        }
        
        /// <summary>
        /// Typ1=Urkunden (neu)&#xD;
        /// Typ2=Urkunden (Kennenrichtigung)&#xD;
        /// Typ3=gescannte Urkunden (neu)&#xD;
        /// Typ4=gescannte Urkunden (Kennenrichtigung)&#xD;
        /// Typ5=sonstige Schreiben (neu)&#xD;
        /// Typ6=sonstige Schreiben (Kennenrichtigung)&#xD;
        /// Typ7=Abfertigungsschreiben&#xD;
        /// Typ9=elektronische Aktenkopie (neu)&#xD;
        /// Typ10=elektronische Aktenkopie(Kennenrichtigung)&#xD;
        /// (ab 22.11.2019 möglich)
        /// </summary>
        public string Typ
        {
            get
            {
                return ContentField.Typ;
            }
            set
            {
                ContentField.Typ = value;
            }
        }
        
        public int Position
        {
            get
            {
                return ContentField.Position;
            }
            set
            {
                ContentField.Position = value;
            }
        }
        
        public string Bezeichnung
        {
            get
            {
                return ContentField.Bezeichnung;
            }
            set
            {
                ContentField.Bezeichnung = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The element map comes from the content type, because this wrapper has no local
                // elements of its own.
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Rückgabe des Namens dieser Entität.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This name must equal the root name used by the type manager, or Load and Parse
                // cannot map the element to this class.
                return XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_6");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // The origin is cast from a raw number and must match the SchemaOrigin value
                // expected by the library for a global element.
                return ((global::Xml.Schema.Linq.SchemaOrigin)(1));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Writes the untyped tree as it stands; no schema validation happens on save.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static AnhangInfo Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<AnhangInfo, AnhangInfoType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static AnhangInfo Load(System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<AnhangInfo, AnhangInfoType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        public static AnhangInfo Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<AnhangInfo, AnhangInfoType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erzeugt eine tiefe Kopie des <see cref="AnhangInfo" />-Objektes.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the content first so the copy shares no nodes with the original.
            return new AnhangInfo(((AnhangInfoType)(this.Content.Clone())));
        }
        
        private void SetInnerType(AnhangInfoType ContentField)
        {
            // A rooted content element is copied, because an XElement cannot belong to two parents
            // at once; an unrooted one is used directly.
            this.ContentField = ((AnhangInfoType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content element to the AnhangInfo name so the wrapper and its content
            // share one element name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
