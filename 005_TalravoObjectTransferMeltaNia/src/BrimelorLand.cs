using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
  /// <summary>
  /// Klasse für das Land des Talravo Pro Objekts.
  /// </summary>
  [ObjectType(11002)]
  public class BrimelorLand : BrimelorObject
  {
    #region private fields    
    /// <summary>
    /// In this class the Field attributes sit on the private fields, not on the properties.
    /// </summary>
    [Field("Land")]
    private string _Land;

    /// <summary>
    /// Standardunterteilung
    /// </summary>
    [Field("Vorwahl")]
    private string _Vorwahl;

    /// <summary>
    /// The key plus the cached object back the successor reference; Nachfolge and NachfolgeRef both
    /// go through them.
    /// </summary>
    private int _NachfolgeKey;
    private BrimelorLand _Nachfolge;

    /// <summary>
    /// Codierung nach ISO 3166
    /// Alpha-2
    /// </summary>
    [Field("ISO_2")]
    private string _Iso2;

    /// <summary>
    /// Codierung nach ISO 3166
    /// Alpha-3
    /// </summary>
    [Field("ISO_3")]
    private string _Iso3;

    /// <summary>
    /// Codierung nach ISO 3166
    /// numerisch-codiert
    /// </summary>
    [Field("ISO_NUM")]
    private string _IsoNum;

    /// <summary>
    /// Domain-Kennung
    /// </summary>
    [Field("TLD")]
    private string _Tld;
    #endregion

    /// <summary>
    /// Das Domain-Land soll abgerufen/gesetzt werden
    /// </summary>
    public string Land
    {
      get { return _Land; }
      set
      {
        _Land = value;
        NotifyPropertyChanged("Land");
      }
    }

    /// <summary>
    /// Die Standardunterteilung des Domain-Landes soll abgerufen/gesetzt werden
    /// </summary>
    public string Vorwahl
    {
      get { return _Vorwahl; }
      set
      {
        _Vorwahl = value;
        NotifyPropertyChanged("Vorwahl");
      }
    }

    /// <summary>
    /// Die Nachfolge des Domain-Landes soll abgerufen/gesetzt werden
    /// </summary>
    public BrimelorLand Nachfolge
    {
      // The same country type, so a chain of successors can be formed.
      get { return GetRefObj<BrimelorLand>(ref _Nachfolge, ref _NachfolgeKey); }
      set { SetRefObj<BrimelorLand>(value, ref _Nachfolge, ref _NachfolgeKey, "Nachfolge"); }
    }

    /// <summary>
    /// Die Referenzierung der Nachfolge des Domain-Landes soll abgerufen/gesetzt werden
    /// </summary>
    [Field]
    public string NachfolgeRef
    {
      // Field without a name, so the name passed to the attribute is null.
      get { return GetRef(_Nachfolge, ref _NachfolgeKey); }
      // Setting the reference string replaces the successor through SetRef.
      set { SetRef<BrimelorLand>(value, ref _Nachfolge, ref _NachfolgeKey); }
    }

    /// <summary>
    /// Der Iso2-Code des Domain-Landes soll abgerufen/gesetzt werden
    /// </summary>
    public string Iso2
    {
      get { return _Iso2; }
      set
      {
        // Stored as a string; the value is not checked against the ISO code list.
        _Iso2 = value;
        NotifyPropertyChanged("Iso2");
      }
    }

    /// <summary>
    /// Der Iso3-Code des Domain-Landes soll abgerufen/gesetzt werden
    /// </summary>
    public string Iso3
    {
      get { return _Iso3; }
      set
      {
        _Iso3 = value;
        NotifyPropertyChanged("Iso3");
      }
    }

    /// <summary>
    /// Der IsoNum-Code des Domain-Landes soll abgerufen/gesetzt werden
    /// </summary>
    public string IsoNum
    {
      get { return _IsoNum; }
      set
      {
        // Kept as a string, so leading zeros in numeric codes survive.
        _IsoNum = value;
        NotifyPropertyChanged("IsoNum");
      }
    }

    /// <summary>
    /// Die Domain-Kennung des Domain-Landes soll abgerufen/gesetzt werden
    /// </summary>
    public string Tld
    {
      get { return _Tld; }
      set
      {
        _Tld = value;
        NotifyPropertyChanged("Tld");
      }
    }
  }
}
