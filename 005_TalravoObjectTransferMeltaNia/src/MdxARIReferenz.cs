/*
 * Defines an attachment subtype, tagged with sub-object type 12469, that holds one URL string
 * mapped to the field "URL" and raises a change notification on each assignment.
 */
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using Talravo.ObjectTransfer.MeltaNia.Deserializer;
using Talravo.ObjectTransfer.Tools;
using System.Windows;
using Talravo.Logger;

namespace Talravo.ObjectTransfer.MeltaNia
{
    /// <summary>
    /// Referenz als Anhang
    /// </summary>
    [SubObjectType(12469)]
    public class MdxARIReferenz : MdxGBAnhang
    {
        #region interface properties

        private string _URL;
        /// <summary>
        /// Getter und Setter für Property URL
        /// DBFeld: URL
        /// </summary>
        [Field("URL")]
        public string URL
        {
            get { return _URL; }
            set
            {
                _URL = value;
                // The notification fires even when the new value equals the old one, because no
                // comparison comes before it.
                this.NotifyPropertyChanged("URL");
            }
        }

        #endregion interface properties

    }
}
