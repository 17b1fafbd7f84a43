/*
 * Hidden form whose handle lets worker threads marshal calls back to its thread.
 */
using System.Windows.Forms;

namespace Talravo.DocStore.HydraPlugin
{
    public class SyncWindow : Form
    {
        public SyncWindow()
        {
            // Creating the handle now makes Invoke usable without the form ever being shown.
            this.CreateHandle();
        }
    }
}
