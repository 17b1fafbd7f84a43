/*
 * Declares GH document classes, each registered with the serializer by its ObjectType number,
 * which must differ from every other class's number. Each property setter stores the value in its
 * backing field and then calls NotifyPropertyChanged with the property's name. The Field or Vector
 * attribute carries the name given to the serializer. Several classes add no members and differ
 * from their base only by that number.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
    // GH classes that the DORTAREX plug-in uses. Their class numbers are taken from unused slots
    // of the GH numbering.

    /// <summary>
    /// Antrag an den VfGH.
    /// </summary>
    [ObjectType(11482)]
    public class MdxVfGHAntrag : MdxGHAntrag
    {
        private string _Sachgebiet;
        private string _Verfahrenshilfe;
        private string _Verfahrensart;
        /// <summary>
        /// Nullable, so an unset flag (null) stays apart from an explicit false.
        /// </summary>
        private bool? _Abtretung;
        /// <summary>
        /// Stays null until Norm is first read.
        /// </summary>
        private ObservableCollection<MdxGHNorm> _Norm;

        [Field("Sachgebiet")] public string Sachgebiet { get { return _Sachgebiet; } set { _Sachgebiet = value; NotifyPropertyChanged("Sachgebiet"); } }

        [Field("Verfahrenshilfe")] public string Verfahrenshilfe { get { return _Verfahrenshilfe; } set { _Verfahrenshilfe = value; NotifyPropertyChanged("Verfahrenshilfe"); } }

        [Field("Verfahrensart")] public string Verfahrensart { get { return _Verfahrensart; } set { _Verfahrensart = value; NotifyPropertyChanged("Verfahrensart"); } }

        [Field("Abtretung")] public bool? Abtretung { get { return _Abtretung; } set { _Abtretung = value; NotifyPropertyChanged("Abtretung"); } }

        /// <summary>
        /// There is no setter. The getter creates the collection on first read and then returns
        /// that same instance, so it never returns null and callers add entries to it directly.
        /// </summary>
        [Vector("Norm")] public IList<MdxGHNorm> Norm { get { return _Norm ?? (_Norm = new ObservableCollection<MdxGHNorm>()); } }
    }

    /// <summary>
    /// Antrag an den VwGH.
    /// </summary>
    [ObjectType(11483)]
    public class MdxVwGHAntrag : MdxGHAntrag
    {
        private string _Geschaeftsfall;
        private bool? _VerfahrenshilfeBeantragt;
        private bool? _Wiedereinsetzung;
        private bool? _Wiederaufnahme;

        /// <summary>
        /// The Field name keeps the umlaut, while the notification uses the property name
        /// Geschaeftsfall. The two strings are separate, so a rename has to change each one on its
        /// own.
        /// </summary>
        [Field("Geschäftsfall")] public string Geschaeftsfall { get { return _Geschaeftsfall; } set { _Geschaeftsfall = value; NotifyPropertyChanged("Geschaeftsfall"); } }

        [Field("VerfahrenshilfeBeantragt")] public bool? VerfahrenshilfeBeantragt { get { return _VerfahrenshilfeBeantragt; } set { _VerfahrenshilfeBeantragt = value; NotifyPropertyChanged("VerfahrenshilfeBeantragt"); } }

        [Field("Wiedereinsetzung")] public bool? Wiedereinsetzung { get { return _Wiedereinsetzung; } set { _Wiedereinsetzung = value; NotifyPropertyChanged("Wiedereinsetzung"); } }

        [Field("Wiederaufnahme")] public bool? Wiederaufnahme { get { return _Wiederaufnahme; } set { _Wiederaufnahme = value; NotifyPropertyChanged("Wiederaufnahme"); } }
    }

    /// <summary>
    /// Folgeeingabe zu einem Verfahren.
    /// </summary>
    [ObjectType(11478)]
    public class MdxGHFolgeeingabe : MdxGHHinverkehr
    {
    }

    /// <summary>
    /// Like MdxVwGHZustellstueckdaten, only the ObjectType tells it apart.
    /// </summary>
    [ObjectType(11484)]
    public class MdxVfGHZustellstueckdaten : MdxGHZustellstueckdaten
    {
    }

    /// <summary>
    /// Adds no members; only ObjectType 11489 tells it apart from its base and from the VfGH
    /// variant.
    /// </summary>
    [ObjectType(11489)]
    public class MdxBVwGZustellstueckdaten : MdxGHZustellstueckdaten
    {
    }

    /// <summary>
    /// Like MdxVfGHAktenzeichenrueckmeldung, only the ObjectType tells it apart.
    /// </summary>
    [ObjectType(11485)]
    public class MdxBVwGAktenzeichenrueckmeldung : MdxGHAktenzeichenrueckmeldung
    {
    }
}
