// Stand-in for TX Text Control (not served): images through the clipboard and in RTF. The view (a
// RichTextBox) does not show images: an image is the selected one while the caret, with no text
// selected, is at its text position. Mono's X11 clipboard hands back text only: a picture that this
// program put on the clipboard is taken from Mono's own store of it.
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace TXTextControl
{
    public partial class TextControl
    {
        /// <summary>Copies the selected image, else the selected text of the active part.</summary>
        public new void Copy()
        {
            if (ActivePart != this) { ((RichTextBox)ActivePart).Copy(); return; }
            Image image = Images.GetItem();
            if (image != null && image.Picture != null)
                Clipboard.SetImage(image.Picture);
            else
                base.Copy();
        }

        /// <summary>Pastes a picture from the clipboard as an image in place of the selected one, else the text into the active part.</summary>
        public new void Paste()
        {
            if (ActivePart != this) { ((RichTextBox)ActivePart).Paste(); return; }
            System.Drawing.Image picture = Clipboard.ContainsText() ? null : Clipboard.GetImage();
            Type x11 = typeof(Clipboard).Assembly.GetType("System.Windows.Forms.XplatUIX11");
            object own = picture != null || Clipboard.ContainsText() || x11 == null ? null : x11.GetField("Clipboard", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            picture = own == null ? picture : own.GetType().GetMethod("GetImage").Invoke(own, null) as System.Drawing.Image;
            if (picture == null)
            {
                base.Paste();
                return;
            }
            Image old = Images.GetItem();
            if (old != null)
                Images.Remove(old);
            Images.Add(new Image(new Bitmap(picture)), SelectionStart);
        }

        /// <summary>The flow with the images of start..start + length as picture runs at their places.</summary>
        internal Flow WithPictures(Flow flow, int start, int length)
        {
            foreach (Image i in Images.Cast<Image>().Where(i => i.Picture != null && i.TextPosition >= start && i.TextPosition <= start + length))
            {
                int at = i.TextPosition - start, k = 0, n = 0;
                while (k < flow.Paras.Count - 1 && at > flow.Paras[k].Text.Length)
                    at -= flow.Paras[k++].Text.Length + 1;
                Para p = flow.Paras[k];
                while (n < p.Runs.Count && at >= p.Runs[n].Text.Length)
                    at -= p.Runs[n++].Text.Length;
                if (n < p.Runs.Count && at > 0)
                {
                    p.Runs.Insert(n + 1, new Run { Text = p.Runs[n].Text.Substring(at), Format = p.Runs[n].Format, Field = p.Runs[n].Field });
                    p.Runs[n].Text = p.Runs[n].Text.Substring(0, at);
                    n++;
                }
                p.Runs.Insert(n, new Run { Format = p.Runs.Count > 0 ? p.Runs[Math.Max(0, n - 1)].Format : new RunFormat(), Picture = i });
            }
            return flow;
        }

        /// <summary>An image as RTF: a PNG picture with its size in twips and its scaling.</summary>
        internal static string PictureRtf(Image i)
        {
            StringBuilder b = new StringBuilder();
            using (System.IO.MemoryStream png = new System.IO.MemoryStream())
            {
                i.Picture.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                b.AppendFormat("{{\\pict\\pngblip\\picw{0}\\pich{1}\\picwgoal{2}\\pichgoal{3}\\picscalex{4}\\picscaley{5}\n",
                    i.Picture.Width, i.Picture.Height, i.Size.Width, i.Size.Height, i.HorizontalScaling, i.VerticalScaling);
                foreach (byte x in png.ToArray())
                    b.Append(x.ToString("x2"));
            }
            return b.Append("}").ToString();
        }
    }
}
