/*
 * Releases the plugin's resources on disposal: the focus timer, designer components (only when
 * disposing is true), the loading handler and the context button bar's inner control, then defers
 * to the base class.
 */
using System.IO.Compression;
using System.Windows.Forms;
using DevExpress.Utils;
using RemObjects.Hydra;

namespace NorleVel.Words
{
    #region TxPlugin class
    public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The timer is released and its field cleared whatever the disposing flag, so a
            // repeated call skips it.
            if (_FocusTxControlTimer != null)
                _FocusTxControlTimer.Dispose();
            _FocusTxControlTimer = null;

            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            if (txLoadingHandler != null)
            {
                txLoadingHandler.Dispose();
                txLoadingHandler = null;
            }
            if (contextButtonBar != null)
            {
                // The bar field is cleared only when its inner control existed.
                if (contextButtonBar.Cbb != null)
                {
                    contextButtonBar.Cbb.Dispose();
                    contextButtonBar = null;
                }
            }
            // Runs last, after this class has released its own fields.
            base.Dispose(disposing);
        }
    }
    #endregion
}
