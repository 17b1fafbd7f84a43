#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.VU.Rev1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anVU_DORTAREX")]
    public partial class VersDORTAREXPayloadMeldung {
        
        private object itemField;
        
        private ZahlungTyp[] zahlungsauftragField;
        
        private meldung meldungsartField;
        
        private System.DateTime meldungsdatumField;
        
        private System.DateTime fristField;
        
        private bool fristFieldSpecified;
        
        private bool auslandsbezugField;
        
        private bool auslandsbezugFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Inkassoanfrage", typeof(VersDORTAREXPayloadMeldungInkassoanfrage))]
        [System.Xml.Serialization.XmlElementAttribute("Weiterung", typeof(VersDORTAREXPayloadMeldungWeiterung))]
        [System.Xml.Serialization.XmlElementAttribute("Beratung", typeof(VersDORTAREXPayloadMeldungBeratung))]
        [System.Xml.Serialization.XmlElementAttribute("Schadenmeldung", typeof(VersDORTAREXPayloadMeldungSchadenmeldung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Zahlungsauftrag")]
        public ZahlungTyp[] Zahlungsauftrag {
            get {
                return this.zahlungsauftragField;
            }
            set {
                this.zahlungsauftragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public meldung Meldungsart {
            get {
                return this.meldungsartField;
            }
            set {
                this.meldungsartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Meldungsdatum {
            get {
                return this.meldungsdatumField;
            }
            set {
                this.meldungsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Frist {
            get {
                return this.fristField;
            }
            set {
                this.fristField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FristSpecified {
            get {
                return this.fristFieldSpecified;
            }
            set {
                this.fristFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Auslandsbezug {
            get {
                return this.auslandsbezugField;
            }
            set {
                this.auslandsbezugField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuslandsbezugSpecified {
            get {
                return this.auslandsbezugFieldSpecified;
            }
            set {
                this.auslandsbezugFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anVU_DORTAREX")]
    public partial class VersDORTAREXPayloadMeldungBeratung {
        
        private System.DateTime beratung_amField;
        
        private B_Kategorie beratung_wegenField;
        
        private bool beratung_wegenFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Beratung_am {
            get {
                return this.beratung_amField;
            }
            set {
                this.beratung_amField = value;
            }
        }
        
        public B_Kategorie Beratung_wegen {
            get {
                return this.beratung_wegenField;
            }
            set {
                this.beratung_wegenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Beratung_wegenSpecified {
            get {
                return this.beratung_wegenFieldSpecified;
            }
            set {
                this.beratung_wegenFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anVU_DORTAREX")]
    public partial class VersDORTAREXPayloadMeldungInkassoanfrage {
        
        private VersDORTAREXPayloadMeldungInkassoanfrageInkassoDaten[] inkassoDatenField;
        
        private VersDORTAREXPayloadMeldungInkassoanfrageRechnungsgegner rechnungsgegnerField;
        
        [System.Xml.Serialization.XmlElementAttribute("InkassoDaten")]
        public VersDORTAREXPayloadMeldungInkassoanfrageInkassoDaten[] InkassoDaten {
            get {
                return this.inkassoDatenField;
            }
            set {
                this.inkassoDatenField = value;
            }
        }
        
        public VersDORTAREXPayloadMeldungInkassoanfrageRechnungsgegner Rechnungsgegner {
            get {
                return this.rechnungsgegnerField;
            }
            set {
                this.rechnungsgegnerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anVU_DORTAREX")]
    public partial class VersDORTAREXPayloadMeldungInkassoanfrageInkassoDaten {
        
        private System.DateTime rechnungsdatumField;
        
        private string rechnungsnummerField;
        
        private decimal rechnungsbetragField;
        
        private System.DateTime faelligkeitsdatumField;
        
        private byte inkassoIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Rechnungsdatum {
            get {
                return this.rechnungsdatumField;
            }
            set {
                this.rechnungsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Rechnungsnummer {
            get {
                return this.rechnungsnummerField;
            }
            set {
                this.rechnungsnummerField = value;
            }
        }
        
        public decimal Rechnungsbetrag {
            get {
                return this.rechnungsbetragField;
            }
            set {
                this.rechnungsbetragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Faelligkeitsdatum {
            get {
                return this.faelligkeitsdatumField;
            }
            set {
                this.faelligkeitsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte InkassoId {
            get {
                return this.inkassoIdField;
            }
            set {
                this.inkassoIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anVU_DORTAREX")]
    public partial class VersDORTAREXPayloadMeldungInkassoanfrageRechnungsgegner {
        
        private byte personenRefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="TIS_Basis_DORTAREX")]
        public byte PersonenRef {
            get {
                return this.personenRefField;
            }
            set {
                this.personenRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anVU_DORTAREX")]
    public partial class VersDORTAREXPayloadMeldungSchadenmeldung {
        
        private string sachverhaltField;
        
        private Deckungsanfrage deckungsanfrageField;
        
        private SchadengegnerTyp[] schadengegnerField;
        
        public string Sachverhalt {
            get {
                return this.sachverhaltField;
            }
            set {
                this.sachverhaltField = value;
            }
        }
        
        public Deckungsanfrage Deckungsanfrage {
            get {
                return this.deckungsanfrageField;
            }
            set {
                this.deckungsanfrageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Schadengegner")]
        public SchadengegnerTyp[] Schadengegner {
            get {
                return this.schadengegnerField;
            }
            set {
                this.schadengegnerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anVU_DORTAREX")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="anVU_DORTAREX", IsNullable=false)]
    public partial class Deckungsanfrage {
        
        private object itemField;
        
        private decimal streitwertField;
        
        private System.DateTime schadendatumField;
        
        [System.Xml.Serialization.XmlElementAttribute("KFZ-Angelegenheit", typeof(KFZAngelegenheit))]
        [System.Xml.Serialization.XmlElementAttribute("Deckungsanfrage_Art", typeof(deckungsanfrage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public decimal Streitwert {
            get {
                return this.streitwertField;
            }
            set {
                this.streitwertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Schadendatum {
            get {
                return this.schadendatumField;
            }
            set {
                this.schadendatumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anVU_DORTAREX")]
    [System.Xml.Serialization.XmlRootAttribute("KFZ-Angelegenheit", Namespace="anVU_DORTAREX", IsNullable=false)]
    public partial class KFZAngelegenheit {
        
        private bool schadenersatzField;
        
        private bool schadenersatzFieldSpecified;
        
        private bool führerscheinentzugField;
        
        private bool führerscheinentzugFieldSpecified;
        
        private bool fuehrerscheinentzugField;
        
        private bool fuehrerscheinentzugFieldSpecified;
        
        private bool verwaltungsstrafverfahrenField;
        
        private bool verwaltungsstrafverfahrenFieldSpecified;
        
        private bool fahrzeugVertragsangelegenheitenField;
        
        private bool fahrzeugVertragsangelegenheitenFieldSpecified;
        
        private bool gerichtliches_StrafverfahrenField;
        
        private bool gerichtliches_StrafverfahrenFieldSpecified;
        
        private string kFZKennzeichenField;
        
        private string zulassungsbesitzerField;
        
        private bool lenkerRechtsschutzField;
        
        private bool lenkerRechtsschutzFieldSpecified;
        
        public bool Schadenersatz {
            get {
                return this.schadenersatzField;
            }
            set {
                this.schadenersatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchadenersatzSpecified {
            get {
                return this.schadenersatzFieldSpecified;
            }
            set {
                this.schadenersatzFieldSpecified = value;
            }
        }
        
        public bool Führerscheinentzug {
            get {
                return this.führerscheinentzugField;
            }
            set {
                this.führerscheinentzugField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FührerscheinentzugSpecified {
            get {
                return this.führerscheinentzugFieldSpecified;
            }
            set {
                this.führerscheinentzugFieldSpecified = value;
            }
        }
        
        public bool Fuehrerscheinentzug {
            get {
                return this.fuehrerscheinentzugField;
            }
            set {
                this.fuehrerscheinentzugField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuehrerscheinentzugSpecified {
            get {
                return this.fuehrerscheinentzugFieldSpecified;
            }
            set {
                this.fuehrerscheinentzugFieldSpecified = value;
            }
        }
        
        public bool Verwaltungsstrafverfahren {
            get {
                return this.verwaltungsstrafverfahrenField;
            }
            set {
                this.verwaltungsstrafverfahrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerwaltungsstrafverfahrenSpecified {
            get {
                return this.verwaltungsstrafverfahrenFieldSpecified;
            }
            set {
                this.verwaltungsstrafverfahrenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fahrzeug-Vertragsangelegenheiten")]
        public bool FahrzeugVertragsangelegenheiten {
            get {
                return this.fahrzeugVertragsangelegenheitenField;
            }
            set {
                this.fahrzeugVertragsangelegenheitenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FahrzeugVertragsangelegenheitenSpecified {
            get {
                return this.fahrzeugVertragsangelegenheitenFieldSpecified;
            }
            set {
                this.fahrzeugVertragsangelegenheitenFieldSpecified = value;
            }
        }
        
        public bool gerichtliches_Strafverfahren {
            get {
                return this.gerichtliches_StrafverfahrenField;
            }
            set {
                this.gerichtliches_StrafverfahrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gerichtliches_StrafverfahrenSpecified {
            get {
                return this.gerichtliches_StrafverfahrenFieldSpecified;
            }
            set {
                this.gerichtliches_StrafverfahrenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KFZ-Kennzeichen")]
        public string KFZKennzeichen {
            get {
                return this.kFZKennzeichenField;
            }
            set {
                this.kFZKennzeichenField = value;
            }
        }
        
        public string Zulassungsbesitzer {
            get {
                return this.zulassungsbesitzerField;
            }
            set {
                this.zulassungsbesitzerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Lenker-Rechtsschutz")]
        public bool LenkerRechtsschutz {
            get {
                return this.lenkerRechtsschutzField;
            }
            set {
                this.lenkerRechtsschutzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LenkerRechtsschutzSpecified {
            get {
                return this.lenkerRechtsschutzFieldSpecified;
            }
            set {
                this.lenkerRechtsschutzFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TIS_Basis_DORTAREX")]
    [System.Xml.Serialization.XmlRootAttribute("Schadengegner", Namespace="anVU_DORTAREX", IsNullable=false)]
    public partial class SchadengegnerTyp {
        
        private object itemField;
        
        private byte personenRefField;
        
        private bool personenRefFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Unbekannt", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("Identifikation", typeof(string), DataType="token")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public byte PersonenRef {
            get {
                return this.personenRefField;
            }
            set {
                this.personenRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonenRefSpecified {
            get {
                return this.personenRefFieldSpecified;
            }
            set {
                this.personenRefFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anVU_DORTAREX")]
    public partial class VersDORTAREXPayloadMeldungWeiterung {
        
        private anforderung anforderungField;
        
        private string beschreibungField;
        
        private SchadengegnerTyp[] schadengegnerField;
        
        public anforderung Anforderung {
            get {
                return this.anforderungField;
            }
            set {
                this.anforderungField = value;
            }
        }
        
        public string Beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                this.beschreibungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Schadengegner")]
        public SchadengegnerTyp[] Schadengegner {
            get {
                return this.schadengegnerField;
            }
            set {
                this.schadengegnerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anAnwalt_DORTAREX")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="anAnwalt_DORTAREX", IsNullable=false)]
    public partial class AnwDORTAREXPayload {
        
        private Person[] personenField;
        
        private AnwDORTAREXPayloadAllgemeine_Daten allgemeine_DatenField;
        
        private AnwDORTAREXPayloadMeldung meldungField;
        
        private art typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Person", Namespace="TIS_Basis_DORTAREX", IsNullable=false)]
        public Person[] Personen {
            get {
                return this.personenField;
            }
            set {
                this.personenField = value;
            }
        }
        
        public AnwDORTAREXPayloadAllgemeine_Daten Allgemeine_Daten {
            get {
                return this.allgemeine_DatenField;
            }
            set {
                this.allgemeine_DatenField = value;
            }
        }
        
        public AnwDORTAREXPayloadMeldung Meldung {
            get {
                return this.meldungField;
            }
            set {
                this.meldungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public art Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anAnwalt_DORTAREX")]
    public partial class AnwDORTAREXPayloadAllgemeine_Daten {
        
        private AnwDORTAREXPayloadAllgemeine_DatenVersicherungsunternehmen versicherungsunternehmenField;
        
        private AnwDORTAREXPayloadAllgemeine_DatenReferent referentField;
        
        private AnwDORTAREXPayloadAllgemeine_DatenAnwalt anwaltField;
        
        private Versicherungsnehmer1 versicherungsnehmerField;
        
        private Mandant1 mandantField;
        
        public AnwDORTAREXPayloadAllgemeine_DatenVersicherungsunternehmen Versicherungsunternehmen {
            get {
                return this.versicherungsunternehmenField;
            }
            set {
                this.versicherungsunternehmenField = value;
            }
        }
        
        public AnwDORTAREXPayloadAllgemeine_DatenReferent Referent {
            get {
                return this.referentField;
            }
            set {
                this.referentField = value;
            }
        }
        
        public AnwDORTAREXPayloadAllgemeine_DatenAnwalt Anwalt {
            get {
                return this.anwaltField;
            }
            set {
                this.anwaltField = value;
            }
        }
        
        public Versicherungsnehmer1 Versicherungsnehmer {
            get {
                return this.versicherungsnehmerField;
            }
            set {
                this.versicherungsnehmerField = value;
            }
        }
        
        public Mandant1 Mandant {
            get {
                return this.mandantField;
            }
            set {
                this.mandantField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anAnwalt_DORTAREX")]
    public partial class AnwDORTAREXPayloadAllgemeine_DatenVersicherungsunternehmen {
        
        private vu vuField;
        
        private byte personenRefField;
        
        public vu VU {
            get {
                return this.vuField;
            }
            set {
                this.vuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="TIS_Basis_DORTAREX")]
        public byte PersonenRef {
            get {
                return this.personenRefField;
            }
            set {
                this.personenRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anAnwalt_DORTAREX")]
    public partial class AnwDORTAREXPayloadAllgemeine_DatenReferent {
        
        private vu vuField;
        
        private byte personenRefField;
        
        public vu VU {
            get {
                return this.vuField;
            }
            set {
                this.vuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="TIS_Basis_DORTAREX")]
        public byte PersonenRef {
            get {
                return this.personenRefField;
            }
            set {
                this.personenRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anAnwalt_DORTAREX")]
    public partial class AnwDORTAREXPayloadAllgemeine_DatenAnwalt {
        
        private string anschriftcodeField;
        
        private string aktenzeichenField;
        
        private MandantVertretungsArt mandantVertretungField;
        
        private bool mandantVertretungFieldSpecified;
        
        private byte personenRefField;
        
        public string Anschriftcode {
            get {
                return this.anschriftcodeField;
            }
            set {
                this.anschriftcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
            }
        }
        
        public MandantVertretungsArt MandantVertretung {
            get {
                return this.mandantVertretungField;
            }
            set {
                this.mandantVertretungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MandantVertretungSpecified {
            get {
                return this.mandantVertretungFieldSpecified;
            }
            set {
                this.mandantVertretungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="TIS_Basis_DORTAREX")]
        public byte PersonenRef {
            get {
                return this.personenRefField;
            }
            set {
                this.personenRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anAnwalt_DORTAREX")]
    [System.Xml.Serialization.XmlRootAttribute("Versicherungsnehmer", Namespace="anAnwalt_DORTAREX", IsNullable=false)]
    public partial class Versicherungsnehmer1 {
        
        private vu vuField;
        
        private string polizzennummerField;
        
        private string schadennummerField;
        
        private byte personenRefField;
        
        public vu VU {
            get {
                return this.vuField;
            }
            set {
                this.vuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Polizzennummer {
            get {
                return this.polizzennummerField;
            }
            set {
                this.polizzennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Schadennummer {
            get {
                return this.schadennummerField;
            }
            set {
                this.schadennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="TIS_Basis_DORTAREX")]
        public byte PersonenRef {
            get {
                return this.personenRefField;
            }
            set {
                this.personenRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anAnwalt_DORTAREX")]
    [System.Xml.Serialization.XmlRootAttribute("Mandant", Namespace="anAnwalt_DORTAREX", IsNullable=false)]
    public partial class Mandant1 {
        
        private BeziehungsTyp beziehungField;
        
        private bool anschrift_wie_VNField;
        
        private bool anschrift_wie_VNFieldSpecified;
        
        private byte personenRefField;
        
        public BeziehungsTyp Beziehung {
            get {
                return this.beziehungField;
            }
            set {
                this.beziehungField = value;
            }
        }
        
        public bool Anschrift_wie_VN {
            get {
                return this.anschrift_wie_VNField;
            }
            set {
                this.anschrift_wie_VNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Anschrift_wie_VNSpecified {
            get {
                return this.anschrift_wie_VNFieldSpecified;
            }
            set {
                this.anschrift_wie_VNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="TIS_Basis_DORTAREX")]
        public byte PersonenRef {
            get {
                return this.personenRefField;
            }
            set {
                this.personenRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anAnwalt_DORTAREX")]
    public partial class AnwDORTAREXPayloadMeldung {
        
        private object itemField;
        
        private meldung meldungsartField;
        
        private System.DateTime meldungsdatumField;
        
        private System.DateTime fristField;
        
        private bool fristFieldSpecified;
        
        private bool auslandsbezugField;
        
        private bool auslandsbezugFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Inkassobeauftragung", typeof(AnwDORTAREXPayloadMeldungInkassobeauftragung))]
        [System.Xml.Serialization.XmlElementAttribute("Deckungsinformation", typeof(AnwDORTAREXPayloadMeldungDeckungsinformation))]
        [System.Xml.Serialization.XmlElementAttribute("Beauftragung", typeof(AnwDORTAREXPayloadMeldungBeauftragung))]
        [System.Xml.Serialization.XmlElementAttribute("Weitere_Informationen", typeof(AnwDORTAREXPayloadMeldungWeitere_Informationen))]
        [System.Xml.Serialization.XmlElementAttribute("Zur_Info", typeof(AnwDORTAREXPayloadMeldungZur_Info))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public meldung Meldungsart {
            get {
                return this.meldungsartField;
            }
            set {
                this.meldungsartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Meldungsdatum {
            get {
                return this.meldungsdatumField;
            }
            set {
                this.meldungsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Frist {
            get {
                return this.fristField;
            }
            set {
                this.fristField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FristSpecified {
            get {
                return this.fristFieldSpecified;
            }
            set {
                this.fristFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Auslandsbezug {
            get {
                return this.auslandsbezugField;
            }
            set {
                this.auslandsbezugField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuslandsbezugSpecified {
            get {
                return this.auslandsbezugFieldSpecified;
            }
            set {
                this.auslandsbezugFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="anAnwalt_DORTAREX")]
    public partial class AnwDORTAREXPayloadMeldungBeauftragung {
        
        private SchadengegnerTyp[] schadengegnerField;
        
        private string sachverhaltField;
        
        private string deckungsinformation_TextField;
        
        [System.Xml.Serialization.XmlElementAttribute("Schadengegner")]
        public SchadengegnerTyp[] Schadengegner {
            get {
                return this.schadengegnerField;
            }
            set {
                this.schadengegnerField = value;
            }
        }
        
        public string Sachverhalt {
            get {
                return this.sachverhaltField;
            }
            set {
                this.sachverhaltField = value;
            }
        }
        
        public string Deckungsinformation_Text {
            get {
                return this.deckungsinformation_TextField;
            }
            set {
                this.deckungsinformation_TextField = value;
            }
        }
    }
}

#pragma warning restore 1591
