// Stand-in for TX Text Control (not served): text frames. A frame keeps its text in a TextControl of
// its own, shown in a box of the frame's size over the main text at the frame's text position (the
// RichTextBox cannot make room for it); a click in it puts the caret there and makes it the active
// frame, whose selection the control's Selection then is. In the page layout a frame is a block of
// its size before its paragraph, drawn with its border; the own format keeps it with its text.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace TXTextControl
{
    public partial class TextFrame
    {
        private Size _size;
        private int _border = 20;

        /// <summary>The frame's size in twips.</summary>
        public Size Size { get { return _size; } set { _size = value; if (Owner != null) Owner.FramesChanged(); } }
        /// <summary>The border's width in twips; 0 draws none (marker lines show the frame on screen).</summary>
        public int BorderWidth { get { return _border; } set { _border = Math.Max(0, value); if (Owner != null) Owner.FramesChanged(); } }
        internal HorizontalAlignment Alignment { get; set; }
        internal TextControl Owner { get; set; }
        /// <summary>The box the frame's text is shown in.</summary>
        internal Panel View { get; set; }
    }

    public partial class TextFrameCollection
    {
        internal TextFrame Active { get; set; }

        /// <summary>Takes a frame at a text position (a new id unless it has one of its own) and shows it.</summary>
        internal void Keep(TextFrame frame, int textPosition)
        {
            if (frame.ID == 0 || _items.Any(f => f.ID == frame.ID)) frame.ID = _items.Count == 0 ? 1 : _items.Max(f => f.ID) + 1;
            frame.TextPosition = Math.Max(0, Math.Min(_tx.TextLength, textPosition));
            frame.Owner = _tx;
            _items.Add(frame);
            _tx.Show(frame);
        }

        internal bool Drop(TextFrame frame, bool raise)
        {
            if (!_items.Remove(frame)) return false;
            if (Active == frame) Active = null;
            if (frame.View != null) _tx.Controls.Remove(frame.View);
            frame.Owner = null;
            _tx.FramesChanged();
            if (raise) _tx.Deleted(frame);
            return true;
        }

        internal void Reset() { Active = null; foreach (TextFrame f in _items.ToArray()) Drop(f, false); }

        /// <summary>Moves the frames behind an edit; an edit that removes the text on both sides of a frame (or all text) removes it.</summary>
        internal void Shift(int at, int delta, bool edit, List<TextFrame> only)
        {
            foreach (TextFrame f in _items.Where(f => only == null || only.Contains(f)).ToArray())
            {
                if (edit && delta < 0 && f.TextPosition >= at && f.TextPosition < at - delta && (f.TextPosition > at || _tx.TextLength == 0))
                    Drop(f, true);
                else if (f.TextPosition > at || (delta > 0 && f.TextPosition == at))
                    f.TextPosition = Math.Max(at, f.TextPosition + delta);
            }
        }

        /// <summary>Writes the frames of a range into a document of the own format.</summary>
        internal void Write(XElement doc, int start, int length)
        {
            foreach (TextFrame f in _items.Where(f => f.TextPosition >= start && f.TextPosition <= start + length))
                doc.Add(new XElement("frame", new XAttribute("pos", f.TextPosition - start), new XAttribute("size", f.Size.Width + " " + f.Size.Height),
                    new XAttribute("border", f.BorderWidth), new XAttribute("align", f.Alignment), new XAttribute("id", f.ID), new XAttribute("name", f.Name ?? ""),
                    Internal.Write(f.Body, 0, f.Body.TextLength)));
        }

        /// <summary>Takes the frames of a document of the own format put at the position.</summary>
        internal void Read(XElement doc, int at)
        {
            foreach (XElement e in doc.Elements("frame"))
            {
                int[] size = ((string)e.Attribute("size")).Split(' ').Select(v => int.Parse(v, CultureInfo.InvariantCulture)).ToArray();
                TextFrame f = new TextFrame(new Size(size[0], size[1])) { BorderWidth = (int)e.Attribute("border"), ID = (int)e.Attribute("id"), Name = (string)e.Attribute("name") };
                f.Alignment = (HorizontalAlignment)Enum.Parse(typeof(HorizontalAlignment), (string)e.Attribute("align"));
                if (f.Name == "") f.Name = null;
                Keep(f, at + (int)e.Attribute("pos"));
                f.Body.Quiet(() => Internal.Read(f.Body, e.Element("txdoc"), 0, -1));
            }
        }
    }

    public partial class TextControl
    {
        private bool _markerLines, _framesHooked;

        /// <summary>The control's own selection, in the main text.</summary>
        internal Selection OwnSelection { get; private set; }

        /// <summary>The text the caret is in: the active frame's, else the control's own.</summary>
        internal TextControl ActivePart { get { TextFrame f = TextFrames.GetItem(); return f != null ? f.Body : this; } }

        /// <summary>Frames without a border are shown with dotted lines (on screen only).</summary>
        public bool TextFrameMarkerLines { get { return _markerLines; } set { _markerLines = value; FramesChanged(); } }

        // The focus and the clipboard go to the part the caret is in.
        public new bool Focus() { return ActivePart == this ? base.Focus() : ActivePart.Focus(); }
        public new void Cut() { ((RichTextBox)ActivePart).Cut(); }

        /// <summary>A new frame: the caret goes into it.</summary>
        internal void Created(TextFrame f)
        {
            TextFrameCreated?.Invoke(this, new TextFrameEventArgs(f));
            Activate(f);
            f.Body.Focus();
        }

        internal void Deleted(TextFrame f) { TextFrameDeleted?.Invoke(this, new TextFrameEventArgs(f)); }

        private void Activate(TextFrame f)
        {
            if (TextFrames.Active == f || f.Owner != this) return;
            Deactivate();
            TextFrames.Active = f;
            TextFrameActivated?.Invoke(this, new TextFrameEventArgs(f));
        }

        private void Deactivate()
        {
            TextFrame f = TextFrames.Active;
            if (f == null) return;
            TextFrames.Active = null;
            TextFrameDeactivated?.Invoke(this, new TextFrameEventArgs(f));
        }

        /// <summary>Shows a frame's text in a box over the main text; the caret leaves it when the main text takes the focus.</summary>
        internal void Show(TextFrame f)
        {
            if (!_framesHooked)
            {
                _framesHooked = true;
                GotFocus += (o, e) => Deactivate();
                TextChanged += (o, e) => PlaceFrames();
                VScroll += (o, e) => PlaceFrames();
                Resize += (o, e) => PlaceFrames();
                Zoomed += (o, e) => PlaceFrames();
            }
            if (f.View == null)
            {
                TextControl body = f.Body;
                f.View = new Panel();
                f.View.Paint += (o, e) => PaintFrame(f, e.Graphics);
                ((RichTextBox)body).BorderStyle = System.Windows.Forms.BorderStyle.None;
                body.Font = Font;   // the control's font, not one that changes with the box's
                body.Dock = DockStyle.Fill;
                f.View.Controls.Add(body);
                body.GotFocus += (o, e) => Activate(f);
                body.MouseClick += (o, e) =>
                {
                    body.Focus();
                    Activate(f);
                    TextFrameClicked?.Invoke(this, new TextFrameEventArgs(f));
                };
                body.Changed += (o, e) => { _pagesOf = null; Changed?.Invoke(this, EventArgs.Empty); };
                body.InputPositionChanged += (o, e) => InputPositionChanged?.Invoke(this, EventArgs.Empty);
            }
            f.Body.Name = "TextFrame" + f.ID;
            Controls.Add(f.View);
            FramesChanged();
        }

        /// <summary>A frame was added, removed or changed: the pages are laid out again, the boxes placed again.</summary>
        internal void FramesChanged() { _pagesOf = null; PlaceFrames(); }

        private void PlaceFrames()
        {
            float zoom = ZoomFactor / 100f;
            foreach (TextFrame f in TextFrames.Items)
            {
                Point p = Point.Empty;
                try { if (TextLength > 0) p = GetPositionFromCharIndex(Math.Min(f.TextPosition, TextLength - 1)); }
                catch (Exception) { }   // the RichTextBox has no line there yet
                int border = f.BorderWidth > 0 ? Math.Max(1, (int)(f.BorderWidth / 15f * zoom)) : 1;
                f.View.Bounds = new Rectangle(p.X, p.Y, (int)(f.Size.Width / 15f * zoom), (int)(f.Size.Height / 15f * zoom));
                f.View.Padding = new Padding(border);
                f.View.BackColor = BackColor;
                f.Body.EditMode = EditMode;
                f.View.Invalidate();
            }
        }

        private void PaintFrame(TextFrame f, Graphics g)
        {
            Rectangle r = new Rectangle(0, 0, f.View.Width - 1, f.View.Height - 1);
            if (f.BorderWidth > 0)
                using (Pen pen = new Pen(Color.Black, f.View.Padding.Left) { Alignment = PenAlignment.Inset }) g.DrawRectangle(pen, r);
            else if (TextFrameMarkerLines)
                using (Pen pen = new Pen(Color.Gray) { DashStyle = DashStyle.Dot }) g.DrawRectangle(pen, r);
        }
    }

    internal static partial class PageLayout
    {
        /// <summary>Puts each frame as a block of its size before its paragraph: its border and the lines of its text that fit.</summary>
        private static void AddFrames(TextControl tx, List<LineBox> lines, float width, Graphics g)
        {
            string text = tx.Text;
            foreach (TextFrame f in tx.TextFrames.Items)
            {
                float w = Math.Min(width, f.Size.Width / 20f), h = f.Size.Height / 20f, pad = f.BorderWidth / 20f + 2;
                float x = f.Alignment == HorizontalAlignment.Center ? (width - w) / 2 : f.Alignment == HorizontalAlignment.Right ? width - w : 0, y = 2 + pad;
                LineBox box = new LineBox { Height = h + 4, Pos = TextControl.ParaStart(text, f.TextPosition) };
                if (f.BorderWidth > 0) box.Items.Add(new Item { X = x, Y = 2, W = w, H = h, Box = true });
                foreach (LineBox l in Flow.Read(f.Body, 0, f.Body.TextLength, false).Paras.SelectMany(p => Break(p, w - 2 * pad, g, 0)))
                {
                    if (y + l.Height > 2 + h - pad + 0.5f) break;
                    foreach (Item i in l.Items) { i.X += x + pad; i.Y += y; box.Items.Add(i); }
                    y += l.Height;
                }
                int at = lines.FindIndex(l => l.Pos >= box.Pos);
                lines.Insert(at < 0 ? lines.Count : at, box);
            }
        }
    }
}
