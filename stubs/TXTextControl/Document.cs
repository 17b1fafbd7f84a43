// Stand-in for TX Text Control (not served): the document objects of a TextControl: text parts
// (main text, headers and footers, text frames), selection, fields, images, tables, sections,
// paragraphs, lines and pages. Headers and footers keep their text in a TextControl of their own
// that is not shown, text frames in one shown over the text (Frames.cs); pages are cut from the
// lines by the page height.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace TXTextControl
{
    /// <summary>A part of a document that holds formatted text.</summary>
    public interface IFormattedText
    {
        ApplicationFieldCollection ApplicationFields { get; }
        TextFieldCollection TextFields { get; }
        ImageCollection Images { get; }
        TableCollection Tables { get; }
        TextFrameCollection TextFrames { get; }
        Selection Selection { get; }
        MisspelledWordCollection MisspelledWords { get; }
        TextControl Owner { get; }
    }

    /// <summary>A text part: the main text, a header or footer, or a text frame.</summary>
    public class TextPart : IFormattedText
    {
        internal TextPart(TextControl body) { Body = body; }
        internal TextControl Body { get; private set; }
        public ApplicationFieldCollection ApplicationFields { get { return Body.ApplicationFields; } }
        public TextFieldCollection TextFields { get { return Body.TextFields; } }
        public ImageCollection Images { get { return Body.Images; } }
        public TableCollection Tables { get { return Body.Tables; } }
        public TextFrameCollection TextFrames { get { return Body.TextFrames; } }
        public Selection Selection { get { return Body.OwnSelection; } }
        public MisspelledWordCollection MisspelledWords { get { return Body.MisspelledWords; } }
        public LineCollection Lines { get { return Body.Lines; } }
        TextControl IFormattedText.Owner { get { return Body; } }
    }

    public class MainText : TextPart
    {
        internal MainText(TextControl body) : base(body) { }
    }

    public class TextPartCollection : IEnumerable
    {
        private readonly TextControl _tx;
        internal TextPartCollection(TextControl tx) { _tx = tx; }

        /// <summary>The part the input position is in: the active text frame, else the main text.</summary>
        public TextPart GetItem() { return (TextPart)_tx.TextFrames.GetItem() ?? new MainText(_tx); }

        public IEnumerator GetEnumerator()
        {
            List<TextPart> parts = new List<TextPart> { new MainText(_tx) };
            parts.AddRange(_tx.Sections.GetItem().HeadersAndFooters.Items);
            parts.AddRange(_tx.TextFrames.Items);
            return parts.GetEnumerator();
        }
    }

    public class ParagraphFormat
    {
        private readonly Selection _sel;
        internal ParagraphFormat(Selection sel) { _sel = sel; }
        private RichTextBox Box { get { return _sel.Box; } }

        public HorizontalAlignment Alignment
        {
            get { return Box.SelectionAlignment == System.Windows.Forms.HorizontalAlignment.Center ? HorizontalAlignment.Center : Box.SelectionAlignment == System.Windows.Forms.HorizontalAlignment.Right ? HorizontalAlignment.Right : _sel.Owner.Marked(_sel.Owner.Justified, ParagraphStart) ? HorizontalAlignment.Justify : HorizontalAlignment.Left; }
            set
            {
                _sel.Owner.Mark(_sel.Owner.Justified, Box.SelectionStart, Box.SelectionStart + Box.SelectionLength, value == HorizontalAlignment.Justify);
                Box.SelectionAlignment = value == HorizontalAlignment.Center ? System.Windows.Forms.HorizontalAlignment.Center : value == HorizontalAlignment.Right ? System.Windows.Forms.HorizontalAlignment.Right : System.Windows.Forms.HorizontalAlignment.Left;
                _sel.Owner.RaiseParagraphFormatChanged();
            }
        }
        private int ParagraphStart { get { return TextControl.ParaStart(Box.Text, Box.SelectionStart); } }

        /// <summary>Indents in twips (kept in the document, not shown by the RichTextBox).</summary>
        public int LeftIndent { get { return Here.Left; } set { Set(p => p.Left = value); } }
        public int RightIndent { get { return Here.Right; } set { Set(p => p.Right = value); } }
        public int HangingIndent { get { return Here.Hanging; } set { Set(p => p.Hanging = value); } }
        /// <summary>Line spacing in percent of single spacing (kept in the document, not shown by the RichTextBox).</summary>
        public int LineSpacing { get { return Here.Spacing; } set { Set(p => p.Spacing = value); } }
        private Para Here { get { return _sel.Owner.Indent(ParagraphStart); } }

        /// <summary>Changes the format of each paragraph the selection touches.</summary>
        internal void Set(Action<Para> change)
        {
            TextControl tx = _sel.Owner;
            tx.EachParagraph(Box.SelectionStart, Box.SelectionStart + Box.SelectionLength, s => { Para p = tx.Indent(s).CloneFormat(); change(p); tx.Indents[s] = p; });
            tx.RaiseParagraphFormatChanged();
        }
        public int Frame { get; set; }
        /// <summary>Space before and after the paragraph and tab positions in twips (kept in the document).</summary>
        public int SpaceBefore { get { return Here.Before; } set { Set(p => p.Before = value); } }
        public int SpaceAfter { get { return Here.After; } set { Set(p => p.After = value); } }
        public int[] TabPositions { get { return Here.Tabs; } set { Set(p => p.Tabs = value ?? new int[0]); } }
    }

    public class ListFormat
    {
        private readonly Selection _sel;
        internal ListFormat(Selection sel) { _sel = sel; }
        public ListType Type
        {
            get
            {
                TextControl tx = _sel.Owner;
                int start = TextControl.ParaStart(tx.Text, tx.SelectionStart);
                return tx.Marked(tx.Bulleted, start) ? (tx.Indent(start).Numbered ? ListType.Numbered : ListType.Bulleted) : ListType.None;
            }
            set
            {
                TextControl tx = _sel.Owner;
                tx.Mark(tx.Bulleted, tx.SelectionStart, tx.SelectionStart + tx.SelectionLength, value != ListType.None && value != ListType.NoList);
                _sel.ParagraphFormat.Set(p => p.Numbered = value == ListType.Numbered || value == ListType.Structured || value == ListType.StructuredList);
            }
        }
        /// <summary>
        /// Level, NumberFormat, HangingIndent and FirstNumber are only stored in this stub and
        /// change neither the text nor how it is drawn; in TX Text Control they format the list.
        /// </summary>
        public int Level { get; set; } = 1;
        public NumberFormat NumberFormat { get; set; }
        public int HangingIndent { get; set; } = 360;
        public int FirstNumber { get; set; } = 1;
    }

    /// <summary>The current selection of a text control.</summary>
    public class Selection
    {
        internal Selection(TextControl owner) { Owner = owner; ParagraphFormat = new ParagraphFormat(this); ListFormat = new ListFormat(this); }
        internal TextControl Owner { get; private set; }
        internal RichTextBox Box { get { return Owner; } }

        public int Start { get { return Box.SelectionStart; } set { Box.Select(Math.Max(0, Math.Min(Box.TextLength, value)), 0); } }
        public int Length { get { return Box.SelectionLength; } set { Box.SelectionLength = Math.Max(0, value); } }
        public string Text { get { return Box.SelectedText; } set { Box.SelectedText = value ?? ""; } }
        public ParagraphFormat ParagraphFormat { get; private set; }
        public ListFormat ListFormat { get; private set; }
        public Color ForeColor { get { return Box.SelectionColor; } set { Change(f => { Box.SelectionColor = value; return f; }); } }
        public Color TextBackColor { get { Color c; return Owner.Backs.TryGetValue(Start, out c) ? c : Owner.BackColor; } set { Owner.SetBack(Start, Box.SelectedText.Length, value); } }
        /// <summary>The kinds of value IsCommonValueSelected can test.</summary>
        public enum Attribute { All, FontName, FontSize, Bold, Italic, Underline, ForeColor }

        private Font Current { get { return Owner.FontHere(); } }

        private void Style(FontStyle style, bool on) { Change(f => new Font(f, on ? f.Style | style : f.Style & ~style)); }

        /// <summary>Changes the font of each piece of the selection, keeping what the change leaves alone.</summary>
        private void Change(Func<Font, Font> change)
        {
            int start = Box.SelectionStart, length = Box.SelectedText.Length;   // Mono's SelectionLength over line ends is too long
            if (length == 0) { Box.SelectionFont = change(Current); return; }
            string text = Box.Text;
            Owner.Quiet(() =>
            {
                for (int i = start, j; i < start + length; i = j)
                {
                    if (text[i] == '\n') { j = i + 1; continue; }   // Mono's RichTextBox formats a character more for each line end in a range
                    Owner.Range(i, 1);
                    Font f = Owner.FontHere();
                    for (j = i + 1; j < start + length && text[j] != '\n'; j++)
                    {
                        Owner.Range(j, 1);
                        if (!f.Equals(Owner.FontHere())) break;
                    }
                    Owner.Range(i, j - i);
                    Box.SelectionFont = change(f);
                }
                Box.Select(start, length);
            });
        }

        public bool Bold { get { return Current.Bold; } set { Style(FontStyle.Bold, value); } }
        public bool Italic { get { return Current.Italic; } set { Style(FontStyle.Italic, value); } }
        public bool Strikeout { get { return Current.Strikeout; } set { Style(FontStyle.Strikeout, value); } }
        public FontUnderlineStyle Underline { get { return Current.Underline ? FontUnderlineStyle.Single : FontUnderlineStyle.None; } set { Style(FontStyle.Underline, value != FontUnderlineStyle.None); } }
        public string FontName { get { return Current.Name; } set { if (!string.IsNullOrEmpty(value)) Change(f => new Font(value, f.Size, f.Style)); } }
        /// <summary>Font size in twips.</summary>
        public int FontSize { get { return (int)Math.Round(Current.SizeInPoints * 20); } set { if (value > 0) Change(f => new Font(f.FontFamily, value / 20f, f.Style)); } }
        /// <summary>Baseline offset in twips; positive raises the text (kept in the document, not shown by the RichTextBox).</summary>
        public int Baseline { get { int o; return Owner.Offsets.TryGetValue(Start, out o) ? o * 20 : 0; } set { Owner.SetOffset(Start, Length, value / 20); } }

        public void IncreaseIndent() { ParagraphFormat.LeftIndent += 540; }
        public void DecreaseIndent() { ParagraphFormat.LeftIndent = Math.Max(0, ParagraphFormat.LeftIndent - 540); }

        /// <summary>True when the selection has one value of the given kind throughout.</summary>
        public bool IsCommonValueSelected(Attribute attribute) { try { return Box.SelectionFont != null; } catch (NullReferenceException) { return false; } }

        public void Load(byte[] data, BinaryStreamType type) { Owner.Insert(data, (StreamType)type, true); }
        public void Load(string data, StringStreamType type) { Owner.Insert(System.Text.Encoding.UTF8.GetBytes(data), (StreamType)type, true); }
        public void Save(out byte[] data, BinaryStreamType type) { data = Owner.Serialize(Start, Length, (StreamType)type, null); }
        public void Save(out string data, StringStreamType type) { data = System.Text.Encoding.UTF8.GetString(Owner.Serialize(Start, Length, (StreamType)type, null)); }
    }

    public class InputPosition
    {
        private readonly TextControl _tx;

        internal InputPosition(TextControl tx, int position) { _tx = tx; TextPosition = position; }
        public InputPosition(int textPosition) { TextPosition = textPosition; }
        /// <summary>
        /// The field position is ignored in this stub, whereas TX Text Control uses it to place the
        /// input position inside or outside a text field.
        /// </summary>
        public InputPosition(int textPosition, TextFieldPosition fieldPosition) { TextPosition = textPosition; }
        /// <summary>
        /// Page, line and column are ignored in this stub and the text position is always 0,
        /// whereas TX Text Control makes an input position from them.
        /// </summary>
        public InputPosition(int page, int line, int column) { TextPosition = 0; }

        public int TextPosition { get; private set; }
        public int Page { get { return _tx == null ? 1 : Math.Max(1, _tx.GetPages().PageOf(TextPosition)); } }
        public int Line { get { return _tx == null ? 1 : _tx.GetLineFromCharIndex(TextPosition) + 1; } }
        public int Column { get { return _tx == null ? 0 : TextPosition - _tx.GetFirstCharIndexFromLine(Line - 1); } }

        /// <summary>The caret's place in twips.</summary>
        public Point Location
        {
            get { if (_tx == null) return Point.Empty; Point p = _tx.GetPositionFromCharIndex(TextPosition); return new Point(p.X * 15, p.Y * 15); }
        }
    }

    public class TextChar
    {
        public Rectangle Bounds { get; internal set; }
        public char Char { get; internal set; }
    }

    public class TextCharCollection
    {
        private readonly TextControl _tx;
        internal TextCharCollection(TextControl tx) { _tx = tx; }
        public int Count { get { return _tx.TextLength; } }

        /// <summary>The character at a 1-based position, its bounds in twips.</summary>
        public TextChar this[int position]
        {
            get
            {
                int i = Math.Max(0, Math.Min(_tx.TextLength - 1, position - 1));
                Point p = _tx.GetPositionFromCharIndex(i);
                int h = (_tx.Font.Height) * 15;
                // Every character gets a fixed width of 120 twips and the height of the control's
                // font, whatever the character is; TX Text Control gives each character's own
                // bounds.
                return new TextChar { Bounds = new Rectangle(p.X * 15, p.Y * 15, 8 * 15, h), Char = _tx.TextLength > 0 ? _tx.Text[i] : ' ' };
            }
        }
    }

    public class Paragraph
    {
        private readonly TextControl _tx;
        internal Paragraph(TextControl tx, int start, string text) { _tx = tx; Start = start; Text = text; }
        public int Start { get; private set; }
        public int Length { get { return Text.Length; } }
        public string Text { get; private set; }
        public void Select() { _tx.Select(Start, Length); }
    }

    public class ParagraphCollection : IEnumerable
    {
        private readonly List<Paragraph> _list = new List<Paragraph>();

        internal ParagraphCollection(TextControl tx)
        {
            string t = tx.Text;
            int start = 0;
            foreach (string p in t.Split('\n'))
            {
                _list.Add(new Paragraph(tx, start, p));
                start += p.Length + 1;
            }
        }

        public int Count { get { return _list.Count; } }
        /// <summary>The paragraph of the given number (1-based).</summary>
        public Paragraph this[int number] { get { return number >= 1 && number <= _list.Count ? _list[number - 1] : null; } }
        public Paragraph GetItem(int textPosition) { return _list.LastOrDefault(p => p.Start <= textPosition) ?? _list.FirstOrDefault(); }
        public IEnumerator GetEnumerator() { return _list.GetEnumerator(); }
    }

    public class Line
    {
        internal Line(int number, int start, int length, Rectangle bounds) { Number = number; Start = start; Length = length; TextBounds = bounds; }
        public int Number { get; private set; }
        public int Start { get; private set; }
        public int Length { get; private set; }
        /// <summary>The line's place in twips.</summary>
        public Rectangle TextBounds { get; private set; }
    }

    public class LineCollection : IEnumerable
    {
        private readonly TextControl _tx;
        internal LineCollection(TextControl tx) { _tx = tx; }

        public int Count { get { return Math.Max(1, _tx.GetLineFromCharIndex(_tx.TextLength) + 1); } }

        /// <summary>The line (1-based number) with its bounds.</summary>
        public Line this[int number]
        {
            get
            {
                int n = Math.Max(1, Math.Min(Count, number));
                int start = Math.Max(0, _tx.GetFirstCharIndexFromLine(n - 1));
                int next = n < Count ? _tx.GetFirstCharIndexFromLine(n) : _tx.TextLength;
                Point p = _tx.GetPositionFromCharIndex(start);
                int h = _tx.Font.Height * 15;
                // The width is the whole client area and the height the control's font height,
                // whatever the line holds; TX Text Control gives the bounds of the line's own
                // text.
                return new Line(n, start, Math.Max(0, next - start), new Rectangle(p.X * 15, p.Y * 15, Math.Max(1, _tx.ClientSize.Width) * 15, h));
            }
        }

        /// <summary>The line at the input position, or at a text position.</summary>
        public Line GetItem() { return this[_tx.GetLineFromCharIndex(_tx.SelectionStart) + 1]; }
        public Line GetItem(int textPosition) { return this[_tx.GetLineFromCharIndex(textPosition) + 1]; }

        public IEnumerator GetEnumerator() { for (int i = 1; i <= Count; i++) yield return this[i]; }
    }

    public class Page
    {
        public enum PageContent { All, MainText, HeadersAndFooters }

        private readonly TextControl _tx;
        private readonly PageBox _box;
        private readonly int _count;

        internal Page(TextControl tx, int number, PageBox box, int count)
        {
            _tx = tx; Number = number; _box = box; _count = count;
        }

        public int Number { get; private set; }
        /// <summary>1-based position of the page's first character.</summary>
        public int Start { get { return _box.Start + 1; } }
        public int Length { get { return _box.Length; } }
        /// <summary>The number of the page's section.</summary>
        public int Section { get { return 1; } }

        /// <summary>The text area in twips.</summary>
        public Rectangle TextBounds
        {
            get
            {
                PageSize s = _tx.PageSize;
                PageMargins m = _tx.PageMargins;
                int top = (int)(((Number - 1) * s.Height + m.Top) * 14.4);
                return new Rectangle((int)(m.Left * 14.4), top, (int)((s.Width - m.Left - m.Right) * 14.4), (int)((s.Height - m.Top - m.Bottom) * 14.4));
            }
        }

        public Rectangle Bounds { get { PageSize s = _tx.PageSize; return new Rectangle(0, (int)((Number - 1) * s.Height * 14.4), (int)(s.Width * 14.4), (int)(s.Height * 14.4)); } }

        /// <summary>The page drawn as a bitmap at the given resolution: white paper, its text, header and footer.</summary>
        public Bitmap GetImage(int dpi, PageContent content)
        {
            Bitmap bmp = new Bitmap((int)(_box.Width * dpi / 72), (int)(_box.Height * dpi / 72));
            bmp.SetResolution(dpi, dpi);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                // The content argument is ignored in this stub and the whole page is always drawn;
                // in TX Text Control it chooses between main text and headers and footers.
                PageLayout.Draw(g, _box, Number, _count, dpi / 72f);
            }
            return bmp;
        }

        /// <summary>Draws the page on a printer's graphics as GetImage does, scaled to the printer's resolution: Mono's print
        /// graphics count a pixel of text as a point of the PostScript page, whatever DpiX they report, but lines, fills and
        /// pictures in the printer's pixels; text is measured in the printer's pixels too (a font that much larger at that much
        /// smaller a scale), as on a page image, else its glyphs are spaced by whole points.</summary>
        internal void Print(Graphics g) { PageLayout.Draw(g, _box, Number, _count, 1, g.DpiX / 72); }
    }

    /// <summary>The pages as laid out (1-based index).</summary>
    public class PageCollection : IEnumerable
    {
        private readonly List<Page> _pages = new List<Page>();

        internal PageCollection(TextControl tx)
        {
            List<PageBox> boxes = PageLayout.Pages(tx);
            for (int i = 0; i < boxes.Count; i++)
                _pages.Add(new Page(tx, i + 1, boxes[i], boxes.Count));
        }

        public int Count { get { return _pages.Count; } }
        public Page this[int number] { get { return number >= 1 && number <= _pages.Count ? _pages[number - 1] : null; } }
        internal int PageOf(int position) { Page p = _pages.LastOrDefault(x => x.Start - 1 <= position); return p == null ? 1 : p.Number; }
        public IEnumerator GetEnumerator() { return _pages.GetEnumerator(); }
    }

    public class SectionFormat
    {
        public SectionPageSize PageSize { get; set; } = new SectionPageSize();
        public SectionPageMargins PageMargins { get; set; } = new SectionPageMargins();
        public bool Landscape { get; set; }
    }

    public class Section
    {
        internal Section(TextControl tx, int number) { Number = number; Format = new SectionFormat(); HeadersAndFooters = new HeaderFooterCollection(tx); }
        public int Number { get; private set; }
        public SectionFormat Format { get; private set; }
        public HeaderFooterCollection HeadersAndFooters { get; private set; }
    }

    /// <summary>The sections; the stand-in keeps one.</summary>
    public class SectionCollection : IEnumerable
    {
        private readonly Section _section;
        internal SectionCollection(TextControl tx) { _section = new Section(tx, 1); }
        public int Count { get { return 1; } }
        public Section GetItem() { return _section; }
        public Section GetItem(int number) { return number == 1 ? _section : null; }
        public Section this[int number] { get { return GetItem(number); } }
        public IEnumerator GetEnumerator() { yield return _section; }
    }

    public class HeaderFooter : TextPart
    {
        private readonly TextControl _owner;
        internal HeaderFooter(TextControl owner, HeaderFooterType type) : base(new TextControl()) { _owner = owner; Type = type; PageNumberFields = new PageNumberFieldCollection(Body); }
        public HeaderFooterType Type { get; private set; }
        public int Distance { get; set; } = 500;
        public PageNumberFieldCollection PageNumberFields { get; private set; }
        public bool Active { get; private set; }
        public void Activate() { Active = true; _owner.RaiseHeaderFooter(this, true); }
        public void Deactivate() { if (!Active) return; Active = false; _owner.RaiseHeaderFooter(this, false); }
    }

    public class HeaderFooterCollection : IEnumerable
    {
        private readonly TextControl _tx;
        private readonly List<HeaderFooter> _items = new List<HeaderFooter>();
        internal HeaderFooterCollection(TextControl tx) { _tx = tx; }
        internal IEnumerable<HeaderFooter> Items { get { return _items.ToArray(); } }
        internal void Reset() { _items.Clear(); }
        public int Count { get { return _items.Count; } }

        public bool Add(HeaderFooterType type)
        {
            foreach (HeaderFooterType t in new[] { HeaderFooterType.Header, HeaderFooterType.Footer, HeaderFooterType.FirstPageHeader, HeaderFooterType.FirstPageFooter })
                if ((type & t) != 0 && GetItem(t) == null)
                    _items.Add(new HeaderFooter(_tx, t));
            return true;
        }

        public void Remove(HeaderFooterType type) { _items.RemoveAll(h => (type & h.Type) != 0); }
        public HeaderFooter GetItem(HeaderFooterType type) { return _items.FirstOrDefault(h => h.Type == type); }
        public HeaderFooter GetItem() { return _items.FirstOrDefault(h => h.Active); }
        public IEnumerator GetEnumerator() { return _items.ToList().GetEnumerator(); }
    }

    public class PageNumberField : TextField
    {
        public PageNumberField() { }
        public PageNumberField(int startNumber, NumberFormat format) { StartNumber = startNumber; NumberFormat = format; }
        public int StartNumber { get; set; } = 1;
        public NumberFormat NumberFormat { get; set; }
        public bool ShowNumberOfPages { get; set; }
    }

    public class PageNumberFieldCollection : IEnumerable
    {
        private readonly TextControl _tx;
        private readonly List<PageNumberField> _items = new List<PageNumberField>();
        internal PageNumberFieldCollection(TextControl tx) { _tx = tx; }
        /// <summary>
        /// A fixed "1" is typed at the selection in this stub and never updated; TX Text Control
        /// inserts a field that shows the number of the page it is on.
        /// </summary>
        public bool Add(PageNumberField field) { _items.Add(field); _tx.SelectedText = "1"; return true; }
        public void Remove(PageNumberField field) { _items.Remove(field); }
        public PageNumberField GetItem() { return _items.FirstOrDefault(); }
        public IEnumerator GetEnumerator() { return _items.ToList().GetEnumerator(); }
    }

    /// <summary>Images and text frames.</summary>
    public abstract class FrameBaseCollection : IEnumerable
    {
        public abstract IEnumerator GetEnumerator();
    }

    public class FrameBase
    {
        public string Name { get; set; }
        public int ID { get; set; }
        public Size Size { get; set; }
        public Point Location { get; set; }
        public int TextPosition { get; set; }
        public bool Moveable { get; set; } = true;
        public bool Sizeable { get; set; } = true;
    }

    public class Image : FrameBase
    {
        public Image() { }
        public Image(System.Drawing.Image image) { Picture = image; Size = image == null ? Size.Empty : new Size(image.Width * 15, image.Height * 15); }
        public Image(string fileName, int filterIndex) : this(System.Drawing.Image.FromFile(fileName)) { FileName = fileName; FilterIndex = filterIndex; }
        public System.Drawing.Image Picture { get; set; }
        public string FileName { get; set; }
        public int FilterIndex { get; set; }
        public ImageSaveMode SaveMode { get; set; }
        public int ExportFilterIndex { get; set; }
        public int ExportCompressionQuality { get; set; }
        public int HorizontalScaling { get; set; } = 100;
        public int VerticalScaling { get; set; } = 100;
        public ImageInsertionMode InsertionMode { get; set; }
    }

    /// <summary>The images; kept as objects at text positions (the RichTextBox does not draw them).</summary>
    public class ImageCollection : FrameBaseCollection
    {
        private readonly TextControl _tx;
        private readonly List<Image> _items = new List<Image>();
        internal ImageCollection(TextControl tx) { _tx = tx; }
        internal void Reset() { _items.Clear(); }
        internal void Shift(int at, int delta, List<Image> only) { foreach (Image i in _items) if ((only == null || only.Contains(i)) && (i.TextPosition > at || (delta > 0 && i.TextPosition == at))) i.TextPosition = Math.Max(at, i.TextPosition + delta); }
        public int Count { get { return _items.Count; } }
        public bool Add(Image image) { return Add(image, _tx.SelectionStart); }
        public bool Add(Image image, int textPosition) { image.TextPosition = textPosition; _items.Add(image); _tx.RaiseImageCreated(image); return true; }
        /// <summary>
        /// The alignment is ignored in this stub and only the insertion mode and text position are
        /// kept; a negative position means the input position.
        /// </summary>
        public bool Add(Image image, HorizontalAlignment alignment, int textPosition, ImageInsertionMode mode) { image.InsertionMode = mode; return Add(image, textPosition < 0 ? _tx.SelectionStart : textPosition); }
        public bool Add(Image image, Point location, ImageInsertionMode mode) { image.Location = location; image.InsertionMode = mode; return Add(image, _tx.SelectionStart); }
        /// <summary>
        /// The page is ignored in this stub and the image is anchored at the input position with
        /// its location only stored, while TX Text Control places it on the given page at that
        /// location.
        /// </summary>
        public bool Add(Image image, int page, Point location, ImageInsertionMode mode) { image.Location = location; image.InsertionMode = mode; return Add(image, _tx.SelectionStart); }
        public bool Remove(Image image) { bool r = _items.Remove(image); if (r) _tx.RaiseImageDeleted(image); return r; }
        /// <summary>The selected image: the one at the caret while no text is selected.</summary>
        public Image GetItem() { return _selected ?? _items.FirstOrDefault(i => i.TextPosition == _tx.SelectionStart && _tx.SelectionLength == 0); }
        /// <summary>What the page layout of the images depends on.</summary>
        internal string Key { get { return string.Join(";", _items.Select(i => i.TextPosition + " " + i.HorizontalScaling + " " + i.VerticalScaling + " " + System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(i.Picture))); } }
        public Image GetItem(string name) { return _items.FirstOrDefault(i => i.Name == name); }
        public Image GetItem(int id) { return _items.FirstOrDefault(i => i.ID == id); }
        internal Image _selected;
        public override IEnumerator GetEnumerator() { return _items.ToList().GetEnumerator(); }
    }

    public partial class TextFrame : TextPart
    {
        public TextFrame(Size size) : base(new TextControl()) { Size = size; }
        public string Name { get; set; }
        public int ID { get; set; }
        public Point Location { get; set; }
        public int TextPosition { get; set; }
    }

    public partial class TextFrameCollection : FrameBaseCollection
    {
        private readonly TextControl _tx;
        private readonly List<TextFrame> _items = new List<TextFrame>();
        internal TextFrameCollection(TextControl tx) { _tx = tx; }
        internal IEnumerable<TextFrame> Items { get { return _items.ToArray(); } }
        public int Count { get { return _items.Count; } }
        public bool Add(TextFrame frame, HorizontalAlignment alignment, int textPosition, TextFrameInsertionMode mode) { frame.Alignment = alignment; return Add(frame, textPosition < 0 ? _tx.SelectionStart : textPosition); }
        public bool Add(TextFrame frame, int textPosition) { Keep(frame, textPosition); _tx.Created(frame); return true; }
        public bool Remove(TextFrame frame) { return Drop(frame, true); }
        /// <summary>The active frame: the one the caret is in.</summary>
        public TextFrame GetItem() { return Active; }
        public override IEnumerator GetEnumerator() { return _items.ToList().GetEnumerator(); }
    }

    public class TableCellFormat
    {
        public Color BackColor { get; set; } = Color.Transparent;
        public int TopBorderWidth { get; set; }
        public int BottomBorderWidth { get; set; }
        public int LeftBorderWidth { get; set; }
        public int RightBorderWidth { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        internal TableCellFormat Clone() { return (TableCellFormat)MemberwiseClone(); }
        internal string Key { get { return BackColor.ToArgb() + " " + TopBorderWidth + " " + BottomBorderWidth + " " + LeftBorderWidth + " " + RightBorderWidth + " " + VerticalAlignment; } }
    }

    public class TableCell
    {
        internal Table _table;
        internal TableCell(Table table, int row, int column) { _table = table; Row = row; Column = column; CellFormat = new TableCellFormat(); }
        public int Row { get; internal set; }
        public int Column { get; internal set; }
        /// <summary>Cell width in twips.</summary>
        public int Width { get; set; } = 1440;
        public int Position { get; set; }
        public TableCellFormat CellFormat { get; set; }
        /// <summary>1-based text position of the cell's text.</summary>
        public int Start { get { return _table.CellStart(Row, Column); } }
        public int Length { get { return _table.CellText(Row, Column).Length; } }
        public string Text { get { return _table.CellText(Row, Column); } }
        public void Select() { _table.Owner.Select(Start - 1, Length); }
    }

    public class TableRow { internal TableRow(int row) { Row = row; } public int Row { get; private set; } }
    public class TableColumn { internal TableColumn(int column) { Column = column; } public int Column { get; private set; } public int Position { get; set; } }

    /// <summary>A table written into the text as rows of tab-separated cells.</summary>
    public class Table
    {
        internal Table(TextControl owner, int id, int start, int rows, int columns)
        {
            Owner = owner; ID = id; StartPosition = start;
            Grid = new List<List<TableCell>>();
            for (int r = 1; r <= rows; r++) AddRow(Grid.Count);
            for (int c = 1; c < columns; c++) AddColumn(Grid[0].Count);
            Cells = new TableCellCollection(this);
            Rows = new TableRowCollection(this);
            Columns = new TableColumnCollection(this);
        }

        internal TextControl Owner { get; private set; }
        internal int StartPosition { get; set; }
        internal List<List<TableCell>> Grid { get; private set; }
        public int ID { get; internal set; }
        public TableCellCollection Cells { get; private set; }
        public TableRowCollection Rows { get; private set; }
        public TableColumnCollection Columns { get; private set; }
        internal int RowCount { get { return Grid.Count; } }
        internal int ColumnCount { get { return Grid.Count == 0 ? 0 : Grid[0].Count; } }

        /// <summary>Adds a row of empty cells; a row made from another one takes its cells' widths.</summary>
        internal void AddRow(int at, List<TableCell> from = null) { List<TableCell> row = new List<TableCell>(); int cols = Grid.Count == 0 ? 1 : Grid[0].Count; for (int c = 1; c <= cols; c++) row.Add(new TableCell(this, at + 1, c) { Width = from == null ? 1440 : from[c - 1].Width }); Grid.Insert(at, row); Renumber(); }
        internal void AddColumn(int at) { foreach (List<TableCell> row in Grid) row.Insert(at, new TableCell(this, 0, at + 1)); Renumber(); }
        internal void Renumber() { for (int r = 0; r < Grid.Count; r++) for (int c = 0; c < Grid[r].Count; c++) { Grid[r][c].Row = r + 1; Grid[r][c].Column = c + 1; } }

        /// <summary>The table's text: a line a row, cells separated by tabs.</summary>
        internal string[] RowTexts()
        {
            string text = Owner.Text;
            List<string> rows = new List<string>();
            int p = Math.Min(StartPosition, text.Length);
            for (int r = 0; r < RowCount; r++)
            {
                int end = text.IndexOf('\n', p);
                if (end < 0) end = text.Length;
                rows.Add(text.Substring(p, end - p));
                p = Math.Min(text.Length, end + 1);
            }
            return rows.ToArray();
        }

        internal string CellText(int row, int column)
        {
            string[] rows = RowTexts();
            if (row < 1 || row > rows.Length) return "";
            string[] cells = rows[row - 1].Split('\t');
            return column >= 1 && column <= cells.Length ? cells[column - 1] : "";
        }

        internal int CellStart(int row, int column)
        {
            string[] rows = RowTexts();
            int p = StartPosition;
            for (int r = 0; r < row - 1 && r < rows.Length; r++) p += rows[r].Length + 1;
            if (row >= 1 && row <= rows.Length)
            {
                string[] cells = rows[row - 1].Split('\t');
                for (int c = 0; c < column - 1 && c < cells.Length; c++) p += cells[c].Length + 1;
            }
            return p + 1;
        }

        internal int TextLength { get { return RowTexts().Sum(r => r.Length + 1); } }

        /// <summary>Writes the rows in place of the table's text (measured by the grid before it changed): only the part that
        /// differs is replaced, so the text around it keeps its formats.</summary>
        internal void Rewrite(string[] rows)
        {
            string old = Owner.Text.Substring(StartPosition, Math.Min(TextLength, Owner.TextLength - StartPosition)), now = string.Join("\n", rows) + "\n";
            int head = 0, tail = 0, both = Math.Min(old.Length, now.Length);
            while (head < both - 1 && old[head] == now[head]) head++;
            while (tail < both - head && old[old.Length - 1 - tail] == now[now.Length - 1 - tail]) tail++;
            int at = StartPosition + head, removed = old.Length - head - tail;
            string added = now.Substring(head, now.Length - head - tail);
            Owner.Quiet(() =>
            {
                Owner.Select(Math.Max(StartPosition, at - 1), 1);
                Font font = Owner.FontHere();   // new cells take the font of the text before them
                Owner.Range(at, removed);
                Owner.SelectedText = added;
                Owner.Select(at, added.Length);
                Owner.SelectionFont = font;
                Owner.Select(at + added.Length, 0);
            });
            Owner.Moved(at, -removed);
            Owner.Moved(at, added.Length);
            Owner.RaiseChanged();
        }

        internal TableCell CurrentCell()
        {
            int pos = Owner.SelectionStart;
            for (int r = 1; r <= RowCount; r++)
                for (int c = 1; c <= ColumnCount; c++)
                {
                    int s = CellStart(r, c) - 1;
                    if (pos >= s && pos <= s + CellText(r, c).Length)
                        return Grid[r - 1][c - 1];
                }
            return null;
        }

        public void Select() { Owner.Select(StartPosition, TextLength); }

        /// <summary>Splits the table at the caret's row (Before: the row begins the second table); an empty paragraph parts them.</summary>
        public bool Split(TableAddPosition position)
        {
            TableCell c = CurrentCell();
            int at = c == null ? 0 : position == TableAddPosition.Before ? c.Row - 1 : c.Row;
            if (at < 1 || at >= RowCount) return false;
            int pos = CellStart(at + 1, 1) - 2, sel = Owner.SelectionStart;
            Owner.Quiet(() => { Owner.Select(pos, 0); Owner.SelectedText = "\n"; Owner.Select(sel > pos ? sel + 1 : sel, 0); });
            Owner.Moved(pos, 1);
            Table t = new Table(Owner, ID, pos + 2, 0, 0);
            foreach (List<TableCell> row in Grid.Skip(at)) { t.Grid.Add(row); row.ForEach(x => x._table = t); }
            Grid.RemoveRange(at, RowCount - at);
            t.Renumber();
            Owner.Tables.Keep(t, new List<Para>());
            Owner.RaiseChanged();
            return true;
        }
    }

    public class TableCellCollection : IEnumerable
    {
        private readonly Table _t;
        internal TableCellCollection(Table t) { _t = t; }
        public TableCell GetItem() { return _t.CurrentCell(); }
        public TableCell GetItem(int row, int column) { return row >= 1 && row <= _t.RowCount && column >= 1 && column <= _t.ColumnCount ? _t.Grid[row - 1][column - 1] : null; }
        public IEnumerator GetEnumerator() { return _t.Grid.SelectMany(r => r).ToList().GetEnumerator(); }
    }

    public class TableRowCollection
    {
        private readonly Table _t;
        internal TableRowCollection(Table t) { _t = t; }
        public int Count { get { return _t.RowCount; } }
        public TableRow GetItem() { TableCell c = _t.CurrentCell(); return c == null ? null : new TableRow(c.Row); }
        public TableRow GetItem(int row) { return row >= 1 && row <= Count ? new TableRow(row) : null; }

        public bool Add(TableAddPosition position, int count)
        {
            TableCell c = _t.CurrentCell();
            int at = c == null ? Count : position == TableAddPosition.Before ? c.Row - 1 : c.Row;
            List<string> rows = _t.RowTexts().ToList();
            for (int i = 0; i < count; i++) rows.Insert(at, new string('\t', Math.Max(0, _t.ColumnCount - 1)));
            _t.Rewrite(rows.ToArray());
            for (int i = 0; i < count; i++) _t.AddRow(at, c == null ? _t.Grid[Count - 1] : _t.Grid[c.Row - 1]);
            return true;
        }

        public bool Remove()
        {
            TableCell c = _t.CurrentCell();
            if (c == null || Count < 2) return false;
            List<string> rows = _t.RowTexts().ToList();
            rows.RemoveAt(c.Row - 1);
            _t.Rewrite(rows.ToArray());
            _t.Grid.RemoveAt(c.Row - 1);
            _t.Renumber();
            return true;
        }
    }

    public class TableColumnCollection
    {
        private readonly Table _t;
        internal TableColumnCollection(Table t) { _t = t; }
        public int Count { get { return _t.ColumnCount; } }
        public TableColumn GetItem() { TableCell c = _t.CurrentCell(); return c == null ? null : new TableColumn(c.Column); }
        public TableColumn GetItem(int column) { return column >= 1 && column <= Count ? new TableColumn(column) : null; }

        public bool Add(TableAddPosition position)
        {
            TableCell c = _t.CurrentCell();
            int at = c == null ? Count : position == TableAddPosition.Before ? c.Column - 1 : c.Column;
            string[] rows = _t.RowTexts().Select(r => { List<string> cells = r.Split('\t').ToList(); cells.Insert(Math.Min(at, cells.Count), ""); return string.Join("\t", cells); }).ToArray();
            _t.AddColumn(at);
            _t.Rewrite(rows);
            return true;
        }

        public bool Remove()
        {
            TableCell c = _t.CurrentCell();
            if (c == null || Count < 2) return false;
            string[] rows = _t.RowTexts().Select(r => { List<string> cells = r.Split('\t').ToList(); if (c.Column - 1 < cells.Count) cells.RemoveAt(c.Column - 1); return string.Join("\t", cells); }).ToArray();
            foreach (List<TableCell> row in _t.Grid) row.RemoveAt(c.Column - 1);
            _t.Renumber();
            _t.Rewrite(rows);
            return true;
        }
    }

    public class TableCollection : IEnumerable
    {
        private readonly TextControl _tx;
        private readonly List<Table> _items = new List<Table>();
        internal TableCollection(TextControl tx) { _tx = tx; }
        internal void Reset() { _items.Clear(); }
        public int Count { get { return _items.Count; } }
        public bool GridLines { get; set; } = true;
        /// <summary>What the page layout of the tables depends on.</summary>
        internal string Key { get { return string.Join(";", _items.SelectMany(t => t.Grid.SelectMany(r => r)).Select(c => c.Width + " " + c.CellFormat.Key)); } }

        /// <summary>Takes a table whose rows were just written, with the widths (twips) and formats of the rows' cells.</summary>
        internal void Keep(Table t, List<Para> rows)
        {
            for (int r = 0; r < t.RowCount && r < rows.Count; r++)
                for (int c = 0; c < t.ColumnCount && c < rows[r].Cells.Length; c++)
                {
                    t.Grid[r][c].Width = rows[r].Cells[c];
                    if (rows[r].Formats != null) t.Grid[r][c].CellFormat = rows[r].Formats[c].Clone();
                }
            if (_items.Any(x => x.ID == t.ID)) t.ID = _items.Max(x => x.ID) + 1;
            _items.Add(t);
        }

        /// <summary>Moves the tables behind an edit.</summary>
        internal void Shift(int at, int delta, List<Table> only) { foreach (Table t in _items) if ((only == null || only.Contains(t)) && t.StartPosition > at) t.StartPosition = Math.Max(at, t.StartPosition + delta); }

        /// <summary>Writes a table of empty cells at the input position.</summary>
        public bool Add(int rows, int columns, int id)
        {
            if (rows < 1 || columns < 1 || _items.Any(t => t.ID == id))
                return false;
            int start = _tx.SelectionStart;
            string text = string.Join("\n", Enumerable.Repeat(new string('\t', columns - 1), rows)) + "\n";
            if (start > 0 && _tx.Text[start - 1] != '\n') { text = "\n" + text; start++; }   // a table starts a paragraph
            _tx.SelectedText = text;
            _items.Add(new Table(_tx, id, start, rows, columns));
            _tx.RaiseTableFormatChanged();
            return true;
        }

        public bool Add(int rows, int columns) { return Add(rows, columns, _items.Count == 0 ? 10 : _items.Max(t => t.ID) + 1); }

        /// <summary>The table at the input position.</summary>
        public Table GetItem() { return _items.FirstOrDefault(t => t.CurrentCell() != null); }
        public Table GetItem(int id) { return _items.FirstOrDefault(t => t.ID == id); }

        public bool Remove()
        {
            Table t = GetItem();
            if (t == null) return false;
            t.Select();
            _tx.SelectedText = "";
            _items.Remove(t);
            return true;
        }

        public IEnumerator GetEnumerator() { return _items.ToList().GetEnumerator(); }
    }

    /// <summary>A ruler beside the text: a strip with a mark every centimetre.</summary>
    public class RulerBar : Control
    {
        public RulerBar() { DoubleBuffered = true; BackColor = SystemColors.Control; Height = 25; }
        public RulerBarAlignment Alignment { get; set; }

        /// <summary>
        /// This stub only draws a mark every centimetre, on the right edge when vertical and on the
        /// bottom edge otherwise; TX Text Control's ruler also shows indents and tabs and lets them
        /// be set.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            bool vertical = Alignment == RulerBarAlignment.Left || Alignment == RulerBarAlignment.Right;
            float cm = e.Graphics.DpiX / 2.54f;
            int length = vertical ? Height : Width;
            for (int i = 0; i * cm < length; i++)
            {
                float p = i * cm;
                if (vertical) e.Graphics.DrawLine(Pens.Gray, Width - 6, p, Width, p);
                else e.Graphics.DrawLine(Pens.Gray, p, Height - 6, p, Height);
            }
        }
    }
}
