using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace NorleVel.Words
{
    public partial class TxPlugin
    {
        /// <summary>
        /// The bitmap on the clipboard, as Clipboard.GetDataObject().GetData(DataFormats.Bitmap) gives
        /// it on Windows. Mono's X11 clipboard hands back text only: there the picture this program put
        /// on the clipboard is taken from Mono's own store of it.
        /// </summary>
        private static Bitmap ClipboardBitmap()
        {
            IDataObject data = Clipboard.GetDataObject();
            Bitmap bmp = data == null ? null : data.GetData(DataFormats.Bitmap) as Bitmap;
            Type x11 = typeof(Clipboard).Assembly.GetType("System.Windows.Forms.XplatUIX11");
            object own = bmp != null || x11 == null ? null : x11.GetField("Clipboard", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            return own == null ? bmp : own.GetType().GetMethod("GetImage").Invoke(own, null) as Bitmap;
        }
    }
}
