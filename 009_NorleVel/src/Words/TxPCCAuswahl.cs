/*
 * Grid with a button beneath it; InitializeComponent builds the layout in the constructor.
 */
using System.Windows.Forms;

namespace NorleVel.Words
{
    public partial class TxPCCAuswahl : DevExpress.XtraEditors.XtraUserControl
    {
        #region Konstruktor
        public TxPCCAuswahl()
        {
            InitializeComponent();
        }
        #endregion
    }
}
