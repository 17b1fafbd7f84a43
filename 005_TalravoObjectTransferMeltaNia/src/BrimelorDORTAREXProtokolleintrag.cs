/*
 * Holds four nullable scalar values and a list of MdxDORTAREXFehler items, each tagged by
 * attribute with the name the serializer uses for it, and is registered as a sub-object type.
 * Every setter stores the value and then raises a change notification carrying the C# property
 * name. The list has no setter and is built on first read.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
    [SubObjectType(Internal.ObjectTypes.MdxDORTAREXProtokolleintrag)]
    public class MdxDORTAREXProtokolleintrag : MdxSubObject
    {
        #region Private Fields

        private DateTime? _Datum;


        private int? _SessionId;


        private string _Kategorie;


        private string _Status;


        private ObservableCollection<MdxDORTAREXFehler> _Fehler;


        #endregion Private Fields

        #region Public Properties

        [Field("Datum")] public DateTime? Datum { get { return _Datum; } set { _Datum = value; NotifyPropertyChanged("Datum"); } }

        /// <summary>
        /// The serialized name is "SessionID" while the notification carries "SessionId", so
        /// listeners must match the C# name, not the field name.
        /// </summary>
        [Field("SessionID")] public int? SessionId { get { return _SessionId; } set { _SessionId = value; NotifyPropertyChanged("SessionId"); } }

        [Field("Kategorie")] public string Kategorie { get { return _Kategorie; } set { _Kategorie = value; NotifyPropertyChanged("Kategorie"); } }

        [Field("Status")] public string Status { get { return _Status; } set { _Status = value; NotifyPropertyChanged("Status"); } }

        /// <summary>
        /// Created lazily so reads never return null; with no setter, callers fill or clear this
        /// same instance rather than replace it.
        /// </summary>
        [Vector("Fehler")] public IList<MdxDORTAREXFehler> Fehler { get { if (_Fehler == null) { _Fehler = new ObservableCollection<MdxDORTAREXFehler>(); } return _Fehler; } }

        #endregion Public Properties
    }
}
