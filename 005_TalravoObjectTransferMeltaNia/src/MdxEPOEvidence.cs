using System;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
    /// <summary>
    /// Vorgang in EPO.X
    /// </summary>
    [SubObjectType(12460)]
    public class MdxEPOEvidence : MdxEPOReferenceable
    {

        #region interface properties

        /// <summary>
        /// Null means no evidence date was given. It is kept apart from the default DateTime value.
        /// </summary>
        private DateTime? _DateOfEvidence;
        /// <summary>
        /// Getter und Setter für Property DateOfEvidence
        /// DBFeld: Belegdatum
        /// </summary>
        [Field("DateOfEvidence")]
        public DateTime? DateOfEvidence
        {
            get { return _DateOfEvidence; }
            set
            {
                _DateOfEvidence = value;
                // The notified name must match the property name exactly. The value is stored
                // first, so handlers that read the property already see the new date.
                this.NotifyPropertyChanged("DateOfEvidence");
            }
        }

        private string _Description;
        /// <summary>
        /// Getter und Setter für Property Description
        /// DBFeld: Vorgangsbezeichnung
        /// </summary>
        [Field("Description")]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                this.NotifyPropertyChanged("Description");
            }
        }

        private string _KindOfEvidence;
        /// <summary>
        /// Getter und Setter für Property KindOfEvidence
        /// DBFeld: Art des Vorgangs
        /// </summary>
        [Field("KindOfEvidence")]
        public string KindOfEvidence
        {
            get { return _KindOfEvidence; }
            set
            {
                _KindOfEvidence = value;
                this.NotifyPropertyChanged("KindOfEvidence");
            }
        }

        /// <summary>
        /// Nullable, so a missing claim number stays distinct from zero.
        /// </summary>
        private int? _Claim;
        /// <summary>
        /// Getter und Setter für Property Claim
        /// DBFeld: Antragsnummer
        /// </summary>
        [Field("Claim")]
        public int? Claim
        {
            get { return _Claim; }
            set
            {
                _Claim = value;
                this.NotifyPropertyChanged("Claim");
            }
        }

        /// <summary>
        /// Getter für Property ClaimString
        /// DBFeld: Antragsnummer
        /// </summary>
        public string ClaimString
        {
            // Derived from Claim and carries no Field tag, so it is not serialized on its own. The
            // Claim setter announces only "Claim", so listeners bound to ClaimString get no
            // separate change notice.
            get { return MakeIdString(Claim); }
        }

        #endregion interface properties

    }
}
