using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
  /// <summary>
  /// Klasse für das Land des Talravo Pro Objekts.
  /// </summary>
  [ObjectType(11002)]
  public class MdxLand : MdxObject
  {
    #region private fields    
    private string _Land;

    /// <summary>
    /// Standardunterteilung
    /// </summary>
    private string _Vorwahl;

    /// <summary>
    /// The key plus the cached object back the successor reference; Nachfolge and NachfolgeRef both
    /// go through them.
    /// </summary>
    private int _NachfolgeKey;
    private MdxLand _Nachfolge;

    /// <summary>
    /// Codierung nach ISO 3166
    /// Alpha-2
    /// </summary>
    private string _Iso2;

    /// <summary>
    /// Codierung nach ISO 3166
    /// Alpha-3
    /// </summary>
    private string _Iso3;

    /// <summary>
    /// Codierung nach ISO 3166
    /// numerisch-codiert
    /// </summary>
    private string _IsoNum;

    /// <summary>
    /// Domain-Kennung
    /// </summary>
    private string _Tld;
    #endregion

    /// <summary>
    /// Das Domain-Land soll abgerufen/gesetzt werden
    /// </summary>
    [Field("Land")]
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
    [Field("Vorwahl")]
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
    public MdxLand Nachfolge
    {
      // The same country type, so a chain of successors can be formed.
      get { return GetRefObj<MdxLand>(ref _Nachfolge, ref _NachfolgeKey); }
      set { SetRefObj<MdxLand>(value, ref _Nachfolge, ref _NachfolgeKey, "Nachfolge"); }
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
      set { SetRef<MdxLand>(value, ref _Nachfolge, ref _NachfolgeKey); }
    }

    /// <summary>
    /// Der Iso2-Code des Domain-Landes soll abgerufen/gesetzt werden
    /// </summary>
    [Field("ISO_2")]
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
    [Field("ISO_3")]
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
    [Field("ISO_NUM")]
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
    [Field("TLD")]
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
