/*
 * Defines a form-sheet object, registered under object type 11471 and derived from
 * MdxEPORueckverkehr, that adds a nullable end-of-period date and a proposal text. Each setter
 * stores the value first and then raises a change notification named after the property.
 */
using System;
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using Talravo.ObjectTransfer.MeltaNia.Deserializer;
using Talravo.ObjectTransfer.Tools;
using System.Windows;
using Talravo.Logger;

namespace Talravo.ObjectTransfer.MeltaNia
{
    /// <summary>
    /// Formblatt C
    /// </summary>
    [ObjectType(11471)]
    public class MdxEPOFormsheetC : MdxEPORueckverkehr
    {
        #region interface properties

        /// <summary>
        /// Null means no end date is set, so the field can stay empty.
        /// </summary>
        private DateTime? _EndOfPeriod;
        /// <summary>
        /// Getter und Setter für Property EndOfPeriod
        /// DBFeld: Ende-Maßnahmenzeitraum
        /// </summary>
        [Field("EndOfPeriod")]
        public DateTime? EndOfPeriod
        {
            get { return _EndOfPeriod; }
            set
            {
                _EndOfPeriod = value;
                // Notifying after the store means listeners that read EndOfPeriod already see the
                // new value.
                this.NotifyPropertyChanged("EndOfPeriod");
            }
        }

        private string _TextOfProposal;
        /// <summary>
        /// Getter und Setter für Property TextOfProposal
        /// DBFeld: Auskunftstext
        /// </summary>
        [Field("TextOfProposal")]
        public string TextOfProposal
        {
            get { return _TextOfProposal; }
            set
            {
                _TextOfProposal = value;
                this.NotifyPropertyChanged("TextOfProposal");
            }
        }
        #endregion interface properties
    }
}
