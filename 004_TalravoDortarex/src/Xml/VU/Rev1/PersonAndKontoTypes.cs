namespace Talravo.Dortarex.Xml.VU.Rev1
{
  using System.Xml.Serialization;

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "TIS_Basis_DORTAREX")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "TIS_Basis_DORTAREX", IsNullable = false)]
  public class Person
  {

    private object itemField;

    private PersonAdresse adresseField;

    private string anschriftCodeField;

    private KontoInformation kontoField;

    private string emailField;

    private string telefonNummerField;

    private string sonstigeAngabenField;

    private byte personenIdField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("NatuerlichePerson", typeof(NatPersonTyp))]
    [System.Xml.Serialization.XmlElementAttribute("JuristischePerson", typeof(JurPersonTyp))]
    public object Item
    {
      get
      {
        return this.itemField;
      }
      set
      {
        this.itemField = value;
      }
    }

    /// <remarks/>
    public PersonAdresse Adresse
    {
      get
      {
        return this.adresseField;
      }
      set
      {
        this.adresseField = value;
      }
    }

    /// <remarks/>
    public string AnschriftCode
    {
      get
      {
        return this.anschriftCodeField;
      }
      set
      {
        this.anschriftCodeField = value;
      }
    }

    /// <remarks/>
    public KontoInformation Konto
    {
      get
      {
        return this.kontoField;
      }
      set
      {
        this.kontoField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Email
    {
      get
      {
        return this.emailField;
      }
      set
      {
        this.emailField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string TelefonNummer
    {
      get
      {
        return this.telefonNummerField;
      }
      set
      {
        this.telefonNummerField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string SonstigeAngaben
    {
      get
      {
        return this.sonstigeAngabenField;
      }
      set
      {
        this.sonstigeAngabenField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public byte PersonenId
    {
      get
      {
        return this.personenIdField;
      }
      set
      {
        this.personenIdField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
  public class JurPersonTyp
  {

    private string bezeichnungField;

    private string bezeichnung_erweitertField;

    private JurPersonTypRegister registerField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Bezeichnung
    {
      get
      {
        return this.bezeichnungField;
      }
      set
      {
        this.bezeichnungField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Bezeichnung_erweitert
    {
      get
      {
        return this.bezeichnung_erweitertField;
      }
      set
      {
        this.bezeichnung_erweitertField = value;
      }
    }

    /// <remarks/>
    public JurPersonTypRegister Register
    {
      get
      {
        return this.registerField;
      }
      set
      {
        this.registerField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "TIS_Basis_DORTAREX")]
  public class JurPersonTypRegister
  {

    private JurPersonTypRegisterRegisterArt registerArtField;

    private string registerNummerField;

    /// <remarks/>
    public JurPersonTypRegisterRegisterArt RegisterArt
    {
      get
      {
        return this.registerArtField;
      }
      set
      {
        this.registerArtField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string RegisterNummer
    {
      get
      {
        return this.registerNummerField;
      }
      set
      {
        this.registerNummerField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
  public class KontoInformation
  {

    private string kontoWortlautField;

    private object itemField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string KontoWortlaut
    {
      get
      {
        return this.kontoWortlautField;
      }
      set
      {
        this.kontoWortlautField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("International", typeof(KontoInformationInternational))]
    [System.Xml.Serialization.XmlElementAttribute("National", typeof(KontoInformationNational))]
    public object Item
    {
      get
      {
        return this.itemField;
      }
      set
      {
        this.itemField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "TIS_Basis_DORTAREX")]
  public class KontoInformationInternational
  {

    private string iBANField;

    private string bICField;

    /// <remarks/>
    public string IBAN
    {
      get
      {
        return this.iBANField;
      }
      set
      {
        this.iBANField = value;
      }
    }

    /// <remarks/>
    public string BIC
    {
      get
      {
        return this.bICField;
      }
      set
      {
        this.bICField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "TIS_Basis_DORTAREX")]
  public class KontoInformationNational
  {

    private string kontoNummerField;

    private string bankleitzahlField;

    /// <remarks/>
    public string KontoNummer
    {
      get
      {
        return this.kontoNummerField;
      }
      set
      {
        this.kontoNummerField = value;
      }
    }

    /// <remarks/>
    public string Bankleitzahl
    {
      get
      {
        return this.bankleitzahlField;
      }
      set
      {
        this.bankleitzahlField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
  public class NatPersonTyp
  {

    private string akademischerGradVField;

    private string vornameField;

    private string familiennameField;

    private string akademischerGradNField;

    private System.DateTime geburtsDatumField;

    private bool geburtsDatumFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string AkademischerGradV
    {
      get
      {
        return this.akademischerGradVField;
      }
      set
      {
        this.akademischerGradVField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Vorname
    {
      get
      {
        return this.vornameField;
      }
      set
      {
        this.vornameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Familienname
    {
      get
      {
        return this.familiennameField;
      }
      set
      {
        this.familiennameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string AkademischerGradN
    {
      get
      {
        return this.akademischerGradNField;
      }
      set
      {
        this.akademischerGradNField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime GeburtsDatum
    {
      get
      {
        return this.geburtsDatumField;
      }
      set
      {
        this.geburtsDatumField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GeburtsDatumSpecified
    {
      get
      {
        return this.geburtsDatumFieldSpecified;
      }
      set
      {
        this.geburtsDatumFieldSpecified = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "TIS_Basis_DORTAREX")]
  public class PersonAdresse
  {

    private string strasseField;

    private string hausnummerField;

    private string stiegeField;

    private string stockField;

    private string türField;

    private string tuerField;

    private string postleitzahlField;

    private string ortField;

    private PersonAdresseStaat staatField;

    /// <remarks/>
    public PersonAdresse()
    {
      this.staatField = PersonAdresseStaat.AUT;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Strasse
    {
      get
      {
        return this.strasseField;
      }
      set
      {
        this.strasseField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Hausnummer
    {
      get
      {
        return this.hausnummerField;
      }
      set
      {
        this.hausnummerField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Stiege
    {
      get
      {
        return this.stiegeField;
      }
      set
      {
        this.stiegeField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Stock
    {
      get
      {
        return this.stockField;
      }
      set
      {
        this.stockField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Tür
    {
      get
      {
        return this.türField;
      }
      set
      {
        this.türField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Tuer
    {
      get
      {
        return this.tuerField;
      }
      set
      {
        this.tuerField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string Postleitzahl
    {
      get
      {
        return this.postleitzahlField;
      }
      set
      {
        this.postleitzahlField = value;
      }
    }

    /// <remarks/>
    public string Ort
    {
      get
      {
        return this.ortField;
      }
      set
      {
        this.ortField = value;
      }
    }

    /// <remarks/>
    public PersonAdresseStaat Staat
    {
      get
      {
        return this.staatField;
      }
      set
      {
        this.staatField = value;
      }
    }
  }
}
