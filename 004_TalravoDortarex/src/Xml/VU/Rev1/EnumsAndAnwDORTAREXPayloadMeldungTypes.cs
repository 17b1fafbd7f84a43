// The enumerations and message parts of the VU Rev1 XmlSerializer classes that the first commit lacks, in the style of the xsd.exe classes beside them; values from the VU Rev2 schema classes and VURev1Hin.
#pragma warning disable 1591

namespace Talravo.Dortarex.Xml.VU.Rev1
{
    /// <summary>
    /// Kind of a VU message.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
    public enum art
    {
        Schadenmeldung,
        Weiterung,
        Beratungsrechtsschutz,
        Beauftragung,
        Weitere_Information,
        Deckungsinformation,
        Inkassobeauftragung,
        Zur_Info,
        Inkassoanfrage
    }

    /// <summary>
    /// Kind of a report: first report, reminder or answer.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
    public enum meldung
    {
        Erstmeldung,
        Urgenz,
        Rückmeldung,
        [System.Xml.Serialization.XmlEnumAttribute("Rückmeldung dringend")]
        Rückmeldungdringend,
        [System.Xml.Serialization.XmlEnumAttribute("Erstmeldung dringend")]
        Erstmeldungdringend
    }

    /// <summary>
    /// What a further request (Weiterung) asks the insurer for.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
    public enum anforderung
    {
        Klagsgenehmigung,
        Rechtsmittel,
        Prozesskostenübernahme,
        Zahlung,
        Sonstige
    }

    /// <summary>
    /// Insurance company.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
    public enum vu
    {
        WSTV,
        UNIQA,
        GENERALI,
        SLV,
        RAIFFEISEN,
        DAS,
        DONAU,
        HELVETIA
    }

    /// <summary>
    /// Subject of a legal advice case.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
    public enum B_Kategorie
    {
        [System.Xml.Serialization.XmlEnumAttribute("Strafsache (nicht KFZ)")]
        StrafsachenichtKFZ,
        [System.Xml.Serialization.XmlEnumAttribute("Schadenersatz (Nicht KFZ)")]
        SchadenersatzNichtKFZ,
        [System.Xml.Serialization.XmlEnumAttribute("Vertragsstreitigkeit (nicht KFZ)")]
        VertragsstreitigkeitnichtKFZ,
        [System.Xml.Serialization.XmlEnumAttribute("Arbeitsrecht oder Sozialversicherung")]
        ArbeitsrechtoderSozialversicherung,
        [System.Xml.Serialization.XmlEnumAttribute("Miete, Wohnungseigentum, Grundstücksstreitigkeiten")]
        MieteWohnungseigentumGrundstücksstreitigkeiten,
        [System.Xml.Serialization.XmlEnumAttribute("Erb-/familienrecht")]
        Erbfamilienrecht,
        [System.Xml.Serialization.XmlEnumAttribute("sonstige Angelegenheiten")]
        sonstigeAngelegenheiten,
        Schadenersatz,
        Führerscheinentzug,
        Verwaltungsstrafverfahren,
        [System.Xml.Serialization.XmlEnumAttribute("Fahrzeug-Vertragsangelegenheiten")]
        FahrzeugVertragsangelegenheiten,
        [System.Xml.Serialization.XmlEnumAttribute("Schadenersatz (KFZ)")]
        SchadenersatzKFZ,
        gerichtliches_Strafverfahren
    }

    /// <summary>
    /// Subject of a cover request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
    public enum deckungsanfrage
    {
        [System.Xml.Serialization.XmlEnumAttribute("Strafsache (nicht KFZ)")]
        StrafsachenichtKFZ,
        [System.Xml.Serialization.XmlEnumAttribute("Strafsache (nicht KFZ) privat")]
        StrafsachenichtKFZprivat,
        [System.Xml.Serialization.XmlEnumAttribute("Strafsache (nicht KFZ) beruflich")]
        StrafsachenichtKFZberuflich,
        [System.Xml.Serialization.XmlEnumAttribute("Strafsache (nicht KFZ) betrieblich")]
        StrafsachenichtKFZbetrieblich,
        [System.Xml.Serialization.XmlEnumAttribute("Schadenersatz (Nicht KFZ)")]
        SchadenersatzNichtKFZ,
        [System.Xml.Serialization.XmlEnumAttribute("Schadenersatz (nicht KFZ) privat")]
        SchadenersatznichtKFZprivat,
        [System.Xml.Serialization.XmlEnumAttribute("Schadenersatz (nicht KFZ) beruflich")]
        SchadenersatznichtKFZberuflich,
        [System.Xml.Serialization.XmlEnumAttribute("Schadenersatz (nicht KFZ) betrieblich")]
        SchadenersatznichtKFZbetrieblich,
        [System.Xml.Serialization.XmlEnumAttribute("Vertragsstreitigkeiten privat")]
        Vertragsstreitigkeitenprivat,
        [System.Xml.Serialization.XmlEnumAttribute("Vertragsstreitigkeit betrieblich aus eigener Lieferung/Leistung")]
        VertragsstreitigkeitbetrieblichauseigenerLieferungLeistung,
        [System.Xml.Serialization.XmlEnumAttribute("Vertragsstreitigkeit betrieblich aus fremder Lieferung/Leistung")]
        VertragsstreitigkeitbetrieblichausfremderLieferungLeistung,
        [System.Xml.Serialization.XmlEnumAttribute("Miete, Wohnungseigentum, Grundstücksstreitigkeiten")]
        MieteWohnungseigentumGrundstücksstreitigkeiten,
        Erbrecht,
        Familienrecht,
        Arbeitsrecht,
        Sozialrecht,
        [System.Xml.Serialization.XmlEnumAttribute("Arbeitsrecht oder Sozialversicherung")]
        ArbeitsrechtoderSozialversicherung,
        [System.Xml.Serialization.XmlEnumAttribute("Verwaltungsstrafverfahren privat")]
        Verwaltungsstrafverfahrenprivat,
        [System.Xml.Serialization.XmlEnumAttribute("Verwaltungsstrafverfahren beruflich")]
        Verwaltungsstrafverfahrenberuflich,
        [System.Xml.Serialization.XmlEnumAttribute("Verwaltungsstrafverfahren betrieblich")]
        Verwaltungsstrafverfahrenbetrieblich,
        Eintreibung,
        [System.Xml.Serialization.XmlEnumAttribute("sonstige Angelegenheiten")]
        sonstigeAngelegenheiten
    }

    /// <summary>
    /// Relation of a client to the policy holder.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
    public enum BeziehungsTyp
    {
        [System.Xml.Serialization.XmlEnumAttribute("Ehepartner/Lebensgefährte")]
        EhepartnerLebensgefährte,
        Kind,
        Mitarbeiter
    }

    /// <summary>
    /// Complexity of a DAS advice.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
    public enum DASTyp
    {
        einfach,
        mittel,
        komplex
    }

    /// <summary>
    /// Whether the client is represented as claimant or defendant.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
    public enum MandantVertretungsArt
    {
        aktiv,
        passiv
    }

    /// <summary>
    /// Payee of a payment.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "TIS_Basis_DORTAREX")]
    public enum ZahlungTypZahlungstyp
    {
        Sachverständiger,
        Gericht,
        Anwalt,
        [System.Xml.Serialization.XmlEnumAttribute("Gegnerischer RA")]
        GegnerischerRA,
        [System.Xml.Serialization.XmlEnumAttribute("Eigener RA")]
        EigenerRA
    }

    /// <summary>
    /// Register of a legal person: company, association or other register.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "TIS_Basis_DORTAREX")]
    public enum JurPersonTypRegisterRegisterArt
    {
        FB,
        ZVR,
        SR
    }

    /// <summary>
    /// State of an address, as ISO 3166 alpha-3 code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "TIS_Basis_DORTAREX")]
    public enum PersonAdresseStaat
    {
        AFG,
        AGO,
        ALB,
        AND,
        ARE,
        ARG,
        ARM,
        ATG,
        AUS,
        AUT,
        AZE,
        BDI,
        BEL,
        BEN,
        BFA,
        BGD,
        BGR,
        BHR,
        BHS,
        BIH,
        BLR,
        BLZ,
        BOL,
        BRA,
        BRB,
        BRN,
        BTN,
        BWA,
        CAF,
        CAN,
        CHE,
        CHL,
        CHN,
        CIV,
        CMR,
        COD,
        COG,
        COL,
        COM,
        CPV,
        CRI,
        CSK,
        CUB,
        CYP,
        CZE,
        DEU,
        DJI,
        DMA,
        DNK,
        DOM,
        DZA,
        ECU,
        EGY,
        ERI,
        ESP,
        EST,
        ETH,
        FIN,
        FJI,
        FRA,
        FSM,
        GAB,
        GBR,
        GEO,
        GHA,
        GIN,
        GMB,
        GNB,
        GNQ,
        GRC,
        GRD,
        GTM,
        GUY,
        HKG,
        HND,
        HRV,
        HTI,
        HUN,
        IDN,
        IND,
        IRL,
        IRN,
        IRQ,
        ISL,
        ISR,
        ITA,
        JAM,
        JOR,
        JPN,
        KAZ,
        KEN,
        KGZ,
        KHM,
        KIR,
        KNA,
        KOR,
        KWT,
        LAO,
        LBN,
        LBR,
        LBY,
        LCA,
        LIE,
        LKA,
        LSO,
        LTU,
        LUX,
        LVA,
        MAR,
        MCO,
        MDA,
        MDG,
        MDV,
        MEX,
        MHL,
        MKD,
        MLI,
        MLT,
        MMR,
        MNE,
        MNG,
        MOZ,
        MRT,
        MUS,
        MWI,
        MYS,
        NAM,
        NER,
        NGA,
        NIC,
        NLD,
        NOR,
        NPL,
        NRU,
        NZL,
        OMN,
        PAK,
        PAN,
        PER,
        PHL,
        PLW,
        PNG,
        POL,
        PRK,
        PRT,
        PRY,
        PSE,
        QAT,
        ROU,
        RUS,
        RWA,
        SAU,
        SCG,
        SDN,
        SEN,
        SGP,
        SLB,
        SLE,
        SLV,
        SMR,
        SOM,
        SRB,
        STP,
        SUN,
        SUR,
        SVK,
        SVN,
        SWE,
        SWZ,
        SYC,
        SYR,
        TCD,
        TGO,
        THA,
        TJK,
        TKM,
        TLS,
        TON,
        TTO,
        TUN,
        TUR,
        TUV,
        TWN,
        TZA,
        UGA,
        UKR,
        URY,
        USA,
        UZB,
        VAT,
        VCT,
        VEN,
        VNM,
        VUT,
        WSM,
        YEM,
        YUG,
        ZAF,
        ZMB,
        ZWE
    }

    /// <summary>
    /// Cover information of the insurer: its text.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "anAnwalt_DORTAREX")]
    public partial class AnwDORTAREXPayloadMeldungDeckungsinformation
    {
        private string deckungsinformation_TextField;
        public string Deckungsinformation_Text
        {
            get { return this.deckungsinformation_TextField; }
            set { this.deckungsinformation_TextField = value; }
        }
    }

    /// <summary>
    /// Collection order: the collection reference and its text.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "anAnwalt_DORTAREX")]
    public partial class AnwDORTAREXPayloadMeldungInkassobeauftragung
    {
        private string inkassoIdField;
        public string InkassoId
        {
            get { return this.inkassoIdField; }
            set { this.inkassoIdField = value; }
        }
        private string sachverhaltField;
        public string Sachverhalt
        {
            get { return this.sachverhaltField; }
            set { this.sachverhaltField = value; }
        }
    }

    /// <summary>
    /// Further information: its text.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "anAnwalt_DORTAREX")]
    public partial class AnwDORTAREXPayloadMeldungWeitere_Informationen
    {
        private string textField;
        public string Text
        {
            get { return this.textField; }
            set { this.textField = value; }
        }
    }

    /// <summary>
    /// Message for information only: its text.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "anAnwalt_DORTAREX")]
    public partial class AnwDORTAREXPayloadMeldungZur_Info
    {
        private string infoField;
        public string Info
        {
            get { return this.infoField; }
            set { this.infoField = value; }
        }
    }
}

#pragma warning restore 1591
