namespace Talravo.ObjectTransfer.MeltaNia
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Talravo.ObjectTransfer;
    using Talravo.ObjectTransfer.MeltaNia.Serializer;

    /// <summary>
    /// Hinweis: Schriftsatz
    /// </summary>
    [ObjectType(11350)]
    public class MdxGWHinverkehr : MdxGWSchriftsatz
    {
        #region Member
        /// <summary>
        /// Betreff
        /// </summary>
        private string _Betreff;

        /// <summary>
        /// weitere Info
        /// </summary>
        private string _Sonstigeinfo;

        /// <summary>
        /// technische Infos
        /// </summary>
        private string _Techinfo;

        /// <summary>
        /// Aktenzeichen des Senders des Schreibens
        /// </summary>
        private string _Senderaktz;

        /// <summary>
        /// Aktenzeichen des Empfängers
        /// </summary>
        private string _Empfaktz;
        #endregion

        #region Properties
        /// <summary>
        /// Betreff
        /// </summary>
        [Field("Betreff")]
        public string Betreff
        {
            get
            {
                return this._Betreff;
            }
            set
            {
                this._Betreff = value;
                // The string passed on each setter's notification must stay equal to the name in
                // its Field attribute, because that is the name observers and serialization see.
                this.NotifyPropertyChanged("Betreff");
            }
        }

        /// <summary>
        /// weitere Info
        /// </summary>
        [Field("Sonstigeinfo")]
        public string Sonstigeinfo
        {
            get
            {
                return this._Sonstigeinfo;
            }
            set
            {
                this._Sonstigeinfo = value;
                this.NotifyPropertyChanged("Sonstigeinfo");
            }
        }

        /// <summary>
        /// technische Infos
        /// </summary>
        [Field("Techinfo")]
        public string Techinfo
        {
            get
            {
                return this._Techinfo;
            }
            set
            {
                this._Techinfo = value;
                this.NotifyPropertyChanged("Techinfo");
            }
        }

        /// <summary>
        /// Aktenzeichen des Senders des Schreibens
        /// </summary>
        [Field("Senderaktz")]
        public string Senderaktz
        {
            get
            {
                return this._Senderaktz;
            }
            set
            {
                this._Senderaktz = value;
                this.NotifyPropertyChanged("Senderaktz");
            }
        }

        /// <summary>
        /// Aktenzeichen des Empfängers
        /// </summary>
        [Field("Empfaktz")]
        public string empfaktz
        {
            get
            {
                return this._Empfaktz;
            }
            set
            {
                // Like every setter here, the value is stored without checks or comparison, so
                // null, empty or equal values are taken as given and still raise a change
                // notification.
                this._Empfaktz = value;
                // The notification name "Empfaktz" matches the field name and the serialized
                // field, not the lower-case property name "empfaktz", so bindings listening by
                // property name will not see this change.
                this.NotifyPropertyChanged("Empfaktz");
            }
        }
        #endregion

        #region Member
        /// <summary>
        /// Beteiligte Partei
        /// </summary>
        private ObservableCollection<MdxGWPartei> _Beteiligtepartei;
        #endregion

        #region Properties
        /// <summary>
        /// Beteiligte Partei
        /// </summary>
        [Vector("Beteiligtepartei")]
        public IList<MdxGWPartei> Beteiligtepartei
        {
            get
            {
                if (this._Beteiligtepartei == null)
                {
                    // Stays an ObservableCollection behind the IList type, so adding or removing
                    // parties raises collection-change events, while the property itself has no
                    // setter and raises no property-change notification.
                    this._Beteiligtepartei = new ObservableCollection<MdxGWPartei>();
                }
                // The list is created on first read and never replaced afterwards, so callers and
                // change listeners can keep the reference. Reading the property on an empty object
                // allocates an empty list, so it never returns null.
                return this._Beteiligtepartei;
            }
        }
        #endregion
    }

    /// <summary>
    /// Hinweis: Strafvollzugs-Schriftsatz
    /// </summary>
    [ObjectType(12499)]
    public class MdxGWStrafvollzug : MdxGWHinverkehr
    {
    }

    /// <summary>
    /// Hinweis: Partei
    /// </summary>
    [SubObjectType(12495)]
    public class MdxGWPartei : MdxDORTAREXBeteiligter
    {
        #region Member
        /// <summary>
        /// Anrede
        /// </summary>
        private string _Anrede;

        /// <summary>
        /// Geschlecht
        /// </summary>
        private string _Geschlecht;

        /// <summary>
        /// Geburtsort
        /// </summary>
        private string _Geburtsort;

        /// <summary>
        /// Beteiligung am Verfahren
        /// </summary>
        private string _Verfahrensbeteiligung;

        /// <summary>
        /// Referenz auf die Partei, die der Beteiligte vertritt
        /// </summary>
        private int? _VertretenDurch;

        /// <summary>
        /// ist dieser Teilnehmer bereits als ausländischer Gericht (=1) gekennzeichnet
        /// </summary>
        private string _Anschriftcode;

        /// <summary>
        /// Sozialversicherungsnummer (SVNR) der Partei, falls es sich um eine natürliche Person handelt
        /// </summary>
        private string _Sozialversicherungsnummer;

        /// <summary>
        /// IBAN des Parteienkontos
        /// </summary>
        private string _Iban;

        /// <summary>
        /// BIC des Parteienkontos
        /// </summary>
        private string _Bic;

        /// <summary>
        /// Land, aus dem die Zuwendung stammt f. Österreich, blank wenn nicht ausländische Zuwendung
        /// </summary>
        private string _Herkunftsland;

        /// <summary>
        /// Datensatzart - G=Firma, W=Weiblich,H=Männlich,A=unbekannt bzw. Kennzeichnung unerwünscht,E=erw. Freiheitsentzug
        /// </summary>
        private string _Gwart;
        #endregion

        #region Properties
        /// <summary>
        /// Anrede
        /// </summary>
        [Field("Anrede")]
        public string Anrede
        {
            get
            {
                return this._Anrede;
            }
            set
            {
                this._Anrede = value;
                this.NotifyPropertyChanged("Anrede");
            }
        }

        /// <summary>
        /// Geschlecht
        /// </summary>
        [Field("Geschlecht")]
        public string Geschlecht
        {
            get
            {
                return this._Geschlecht;
            }
            set
            {
                this._Geschlecht = value;
                this.NotifyPropertyChanged("Geschlecht");
            }
        }

        /// <summary>
        /// Geburtsort
        /// </summary>
        [Field("Geburtsort")]
        public string Geburtsort
        {
            get
            {
                return this._Geburtsort;
            }
            set
            {
                this._Geburtsort = value;
                this.NotifyPropertyChanged("Geburtsort");
            }
        }

        /// <summary>
        /// Beteiligung am Verfahren
        /// </summary>
        [Field("Verfahrensbeteiligung")]
        public string Verfahrensbeteiligung
        {
            get
            {
                return this._Verfahrensbeteiligung;
            }
            set
            {
                this._Verfahrensbeteiligung = value;
                this.NotifyPropertyChanged("Verfahrensbeteiligung");
            }
        }

        /// <summary>
        /// Referenz auf die Partei, die der Beteiligte vertritt
        /// </summary>
        [Field("VertretenDurch")]
        public int? VertretenDurch
        {
            get
            {
                return this._VertretenDurch;
            }
            set
            {
                // Nullable so that "no represented party" stays apart from the value 0. The number
                // is a reference, so it must match an identifier of another party in the same
                // document.
                this._VertretenDurch = value;
                this.NotifyPropertyChanged("VertretenDurch");
            }
        }

        /// <summary>
        /// ist dieser Teilnehmer bereits als ausländischer Gericht (=1) gekennzeichnet
        /// </summary>
        [Field("Anschriftcode")]
        public string Anschriftcode
        {
            get
            {
                return this._Anschriftcode;
            }
            set
            {
                // The description names "1" as the marking for a foreign court; the setter accepts
                // any string, including null.
                this._Anschriftcode = value;
                this.NotifyPropertyChanged("Anschriftcode");
            }
        }

        /// <summary>
        /// Sozialversicherungsnummer (SVNR) der Partei, falls es sich um eine natürliche Person handelt
        /// </summary>
        [Field("Sozialversicherungsnummer")]
        public string Sozialversicherungsnummer
        {
            get
            {
                return this._Sozialversicherungsnummer;
            }
            set
            {
                // Holds personal data; per the field description it is only filled for natural
                // persons, but the setter itself accepts a value for any kind of party.
                this._Sozialversicherungsnummer = value;
                this.NotifyPropertyChanged("Sozialversicherungsnummer");
            }
        }

        /// <summary>
        /// IBAN des Parteienkontos
        /// </summary>
        [Field("Iban")]
        public string Iban
        {
            get
            {
                return this._Iban;
            }
            set
            {
                this._Iban = value;
                this.NotifyPropertyChanged("Iban");
            }
        }

        /// <summary>
        /// BIC des Parteienkontos
        /// </summary>
        [Field("Bic")]
        public string Bic
        {
            get
            {
                return this._Bic;
            }
            set
            {
                this._Bic = value;
                this.NotifyPropertyChanged("Bic");
            }
        }

        /// <summary>
        /// Land, aus dem die Zuwendung stammt f. Österreich, blank wenn nicht ausländische Zuwendung
        /// </summary>
        [Field("Herkunftsland")]
        public string Herkunftsland
        {
            get
            {
                return this._Herkunftsland;
            }
            set
            {
                // Following the field's description, this stays blank when the allocation is not
                // foreign; null and empty are both stored as given.
                this._Herkunftsland = value;
                this.NotifyPropertyChanged("Herkunftsland");
            }
        }

        /// <summary>
        /// Datensatzart - G=Firma, W=Weiblich,H=Männlich,A=unbekannt bzw. Kennzeichnung unerwünscht,E=erw. Freiheitsentzug
        /// </summary>
        [Field("Gwart")]
        public string Gwart
        {
            get
            {
                return this._Gwart;
            }
            set
            {
                // Only the letters G, W, H, A and E are named in the field's description, and the
                // setter does not enforce them, so any other string is stored and serialized
                // unchanged.
                this._Gwart = value;
                this.NotifyPropertyChanged("Gwart");
            }
        }
        #endregion

        #region Member
        /// <summary>
        /// Emailadresse zum Zustellungsvorgang
        /// </summary>
        private ObservableCollection<MdxDORTAREXInternetAdresse> _Emailadresse;
        #endregion

        #region Properties
        /// <summary>
        /// Emailadresse zum Zustellungsvorgang
        /// </summary>
        [Vector("Emailadresse")]
        public IList<MdxDORTAREXInternetAdresse> Emailadresse
        {
            get
            {
                if (this._Emailadresse == null)
                {
                    // Created lazily like the party list: it is never null on read and keeps the
                    // same instance, so e-mail addresses are added to this list rather than by
                    // assigning a new one.
                    this._Emailadresse = new ObservableCollection<MdxDORTAREXInternetAdresse>();
                }
                return this._Emailadresse;
            }
        }
        #endregion
    }

    /// <summary>
    /// Hinweis: Anhang
    /// </summary>
    [SubObjectType(12496)]
    public class MdxGWAnhang : MdxDORTAREXAnhang
    {
        #region Member
        /// <summary>
        /// Dateiname des Anhangs
        /// </summary>
        private string _Dateiname;

        /// <summary>
        /// Bemerkung zum Anhang
        /// </summary>
        private string _Bemerkung;

        /// <summary>
        /// Größe des Anhangs
        /// </summary>
        private int? _Groesse;

        /// <summary>
        /// extrahierter Dateityp
        /// </summary>
        private string _Typ;
        #endregion

        #region Properties
        /// <summary>
        /// Dateiname des Anhangs
        /// </summary>
        [Field("Dateiname")]
        public string Dateiname
        {
            get
            {
                return this._Dateiname;
            }
            set
            {
                this._Dateiname = value;
                this.NotifyPropertyChanged("Dateiname");
            }
        }

        /// <summary>
        /// Bemerkung zum Anhang
        /// </summary>
        [Field("Bemerkung")]
        public string Bemerkung
        {
            get
            {
                return this._Bemerkung;
            }
            set
            {
                this._Bemerkung = value;
                this.NotifyPropertyChanged("Bemerkung");
            }
        }

        /// <summary>
        /// Größe des Anhangs
        /// </summary>
        [Field("Groesse")]
        public int? Groesse
        {
            get
            {
                return this._Groesse;
            }
            set
            {
                // Nullable, so an attachment with an unknown size serializes as absent rather than
                // as 0.
                this._Groesse = value;
                this.NotifyPropertyChanged("Groesse");
            }
        }

        /// <summary>
        /// extrahierter Dateityp
        /// </summary>
        [Field("Typ")]
        public string Typ
        {
            get
            {
                return this._Typ;
            }
            set
            {
                this._Typ = value;
                this.NotifyPropertyChanged("Typ");
            }
        }
        #endregion

        #region Member
        /// <summary>
        /// Anhangsdatum-Referenzen
        /// </summary>
        private ObservableCollection<MdxGWAnhangdatum> _Datumbez;
        #endregion

        #region Properties
        /// <summary>
        /// Anhangsdatum-Referenzen
        /// </summary>
        [Vector("Datumbez")]
        public IList<MdxGWAnhangdatum> Datumbez
        {
            get
            {
                if (this._Datumbez == null)
                {
                    // The date references are created lazily: an attachment without any returns an
                    // empty list, never null, and the same collection is returned on every read.
                    this._Datumbez = new ObservableCollection<MdxGWAnhangdatum>();
                }
                return this._Datumbez;
            }
        }
        #endregion
    }
}
