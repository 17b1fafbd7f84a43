using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
    // DORTAREX sub-objects that the other classes and the DORTAREX plug-in use. Their class
    // numbers are taken from unused slots of the DORTAREX numbering.

    /// <summary>
    /// Staatsangehörigkeit eines Beteiligten.
    /// </summary>
    [SubObjectType(12403)]
    public class MdxDORTAREXStaatsangehoerigkeit : MdxSubObject
    {
        private string _Code;

        [Field("Code")] public string Code { get { return _Code; } set { _Code = value; NotifyPropertyChanged("Code"); } }
    }

    /// <summary>
    /// Anhang eines DZ-Schriftsatzes.
    /// </summary>
    [SubObjectType(12404)]
    public class MdxDZAnhang : MdxDORTAREXAnhang
    {
        private string _Typ;
        private string _Zeichen;
        private string _Bemerkung;
        private string _Bemerkung2;

        [Field("Typ")] public string Typ { get { return _Typ; } set { _Typ = value; NotifyPropertyChanged("Typ"); } }

        [Field("Zeichen")] public string Zeichen { get { return _Zeichen; } set { _Zeichen = value; NotifyPropertyChanged("Zeichen"); } }

        [Field("Bemerkung")] public string Bemerkung { get { return _Bemerkung; } set { _Bemerkung = value; NotifyPropertyChanged("Bemerkung"); } }

        [Field("Bemerkung2")] public string Bemerkung2 { get { return _Bemerkung2; } set { _Bemerkung2 = value; NotifyPropertyChanged("Bemerkung2"); } }
    }

    /// <summary>
    /// Anhang eines GB-Schriftsatzes; base of MdxARIReferenz.
    /// </summary>
    [SubObjectType(12405)]
    public class MdxGBAnhang : MdxDORTAREXAnhang
    {
        private string _Typ;
        private string _Bemerkung;

        [Field("Typ")] public string Typ { get { return _Typ; } set { _Typ = value; NotifyPropertyChanged("Typ"); } }

        [Field("Bemerkung")] public string Bemerkung { get { return _Bemerkung; } set { _Bemerkung = value; NotifyPropertyChanged("Bemerkung"); } }
    }
}
