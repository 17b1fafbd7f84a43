// Stand-in for TX Text Control's TextControl (not served): a word-processor control built on the
// WinForms RichTextBox. RTF, plain text and simple HTML go through the RichTextBox; the control's
// own format (InternalFormat/InternalUnicodeFormat) is an XML document of the RTF and the fields
// (own to this stand-in, not TX's format); PDF is a plain text PDF written by PdfWriter.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace TXTextControl
{
    public delegate void TextFieldEventHandler(object sender, TextFieldEventArgs e);
    public delegate void ImageEventHandler(object sender, ImageEventArgs e);
    public delegate void TextFrameEventHandler(object sender, TextFrameEventArgs e);
    public delegate void HeaderFooterEventHandler(object sender, HeaderFooterEventArgs e);
    public delegate void TableEventHandler(object sender, TableEventArgs e);

    public class TextFieldEventArgs : EventArgs { public TextFieldEventArgs(TextField f) { TextField = f; } public TextField TextField { get; private set; } }
    public class ImageEventArgs : EventArgs { public ImageEventArgs(Image i) { Image = i; } public Image Image { get; private set; } }
    public class TextFrameEventArgs : EventArgs { public TextFrameEventArgs(TextFrame f) { TextFrame = f; } public TextFrame TextFrame { get; private set; } }
    public class HeaderFooterEventArgs : EventArgs { public HeaderFooterEventArgs(HeaderFooter h) { HeaderFooter = h; } public HeaderFooter HeaderFooter { get; private set; } }
    public class TableEventArgs : EventArgs { public TableEventArgs(Table t) { Table = t; } public Table Table { get; private set; } }

    public partial class TextControl : RichTextBox, IFormattedText
    {
        private int _zoom = 100;
        private PageSize _pageSize = new PageSize(827, 1169);
        private int _lastLength;
        private EditMode _editMode = EditMode.Edit;
        private bool _loading;

        public TextControl()
        {
            HideSelection = false;
            AcceptsTab = true;
            ApplicationFields = new ApplicationFieldCollection(this);
            TextFields = new TextFieldCollection(this);
            Images = new ImageCollection(this);
            TextFrames = new TextFrameCollection(this);
            Tables = new TableCollection(this);
            Sections = new SectionCollection(this);
            HeadersAndFooters = Sections.GetItem().HeadersAndFooters;
            TextParts = new TextPartCollection(this);
            Selection = new Selection(this);
            DisplayColors = new DisplayColors();
            FontSettings = new FontSettings();
            PageMargins = new PageMargins(100, 100, 100, 100);
            AllowUndo = true;
            TextChanged += (o, e) => OnTextEdited();
            SelectionChanged += (o, e) => { if (!_loading) InputPositionChanged?.Invoke(this, EventArgs.Empty); };
        }

        public ApplicationFieldCollection ApplicationFields { get; private set; }
        public TextFieldCollection TextFields { get; private set; }
        public ImageCollection Images { get; private set; }
        public TextFrameCollection TextFrames { get; private set; }
        public TableCollection Tables { get; private set; }
        public SectionCollection Sections { get; private set; }
        public HeaderFooterCollection HeadersAndFooters { get; private set; }
        public TextPartCollection TextParts { get; private set; }
        /// <summary>The selection of the part the caret is in: the active text frame's, else the main text's.</summary>
        public Selection Selection { get { return ActivePart.OwnSelection; } private set { OwnSelection = value; } }
        public new ParagraphCollection Paragraphs { get { return new ParagraphCollection(this); } }
        public new LineCollection Lines { get { return new LineCollection(this); } }
        private PageCollection _pages;
        private string _pagesOf;

        /// <summary>The pages; laid out again only when the text, its formats or the page settings changed.</summary>
        public PageCollection GetPages()
        {
            string key = base.Rtf + "|" + Landscape + PageSize.Width + PageSize.Height + PageMargins.Left + PageMargins.Top + PageMargins.Right + PageMargins.Bottom
                + string.Concat(Sections.GetItem().HeadersAndFooters.Items.Select(h => h.Type + h.Body.Rtf)) + string.Join(",", Justified) + string.Join(",", Bulleted) + Images.Key + Tables.Key
                + string.Concat(Indents.Select(i => i.Key + ":" + i.Value.Key + ",")) + string.Join(",", Offsets) + string.Join(",", Backs);
            if (key != _pagesOf) { _pages = new PageCollection(this); _pagesOf = key; }
            return _pages;
        }
        public int Pages { get { return GetPages().Count; } }
        public DisplayColors DisplayColors { get; private set; }
        public FontSettings FontSettings { get; private set; }
        public RulerBar RulerBar { get; set; }
        public RulerBar VerticalRulerBar { get; set; }
        public ViewMode ViewMode { get; set; }
        /// <summary>While false, edits leave no undo step: undo stops at what they made.</summary>
        public bool AllowUndo { get; set; }
        public bool AllowDrag { get; set; }
        public bool IsSpellCheckingEnabled { get; set; }
        public bool ControlChars { get; set; }
        public Color TextBackColor { get; set; } = Color.White;
        public PageMargins PageMargins { get; set; }
        public bool Landscape { get; set; }
        /// <summary>
        /// Setting BorderStyle in this stub only stores the value and hides the RichTextBox
        /// property, so the drawn border stays as it was, unlike TX Text Control, where this
        /// property sets the border the control shows.
        /// </summary>
        public new BorderStyle BorderStyle { get; set; }
                public TextCharCollection TextChars { get { return new TextCharCollection(this); } }
        public bool CanCopy { get { return ActivePart.SelectionLength > 0; } }
        public new bool CanPaste { get { return Clipboard.ContainsText() || Clipboard.ContainsImage(); } }
        TextControl IFormattedText.Owner { get { return this; } }

        /// <summary>A4 in hundredths of an inch; Landscape swaps the sides.</summary>
        public PageSize PageSize
        {
            get { return Landscape ? new PageSize(_pageSize.Height, _pageSize.Width) : _pageSize; }
            set { _pageSize = value; }
        }

        public EditMode EditMode
        {
            get { return _editMode; }
            set { _editMode = value; ReadOnly = (value & ~EditMode.AllowResize) != EditMode.Edit; }
        }

        /// <summary>Zoom in percent.</summary>
        public new int ZoomFactor
        {
            get { return _zoom; }
            set
            {
                _zoom = Math.Max(10, Math.Min(400, value));
                base.ZoomFactor = _zoom / 100f;
                Zoomed?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The input position: the caret as text position, line and pixel location in twips.</summary>
        public InputPosition InputPosition
        {
            get { return new InputPosition(this, SelectionStart); }
            set
            {
                // Moving to where the caret already is changes nothing and raises no event. A position
                // before the text runs off it: the caret goes behind the last character.
                int at = value.TextPosition < 0 ? TextLength : Math.Min(TextLength, value.TextPosition);
                if (at != SelectionStart || SelectionLength != 0) Select(at, 0);
            }
        }

        /// <summary>The scroll position in twips.</summary>
        public Point ScrollLocation
        {
            get { Point p = GetPositionFromCharIndex(0); return new Point(-p.X * 15, -p.Y * 15); }
            // The setter ignores its value in this stub, so the view does not scroll, unlike TX
            // Text Control, where setting ScrollLocation scrolls the document to that position.
            set { }
        }

        public event EventHandler Changed;
        public event EventHandler InputPositionChanged;
        public event EventHandler PageChanged;
        public event EventHandler ParagraphFormatChanged;
        public event EventHandler Zoomed;
        public event TableEventHandler TableFormatChanged;
        public event HeaderFooterEventHandler HeaderFooterActivated;
        public event HeaderFooterEventHandler HeaderFooterDeactivated;
        public event ImageEventHandler ImageClicked;
        public event ImageEventHandler ImageCreated;
        public event ImageEventHandler ImageDeleted;
        public event ImageEventHandler ImageMoved;
        public event ImageEventHandler ImageSized;
        public event TextFieldEventHandler TextFieldChanged;
        public event TextFieldEventHandler TextFieldClicked;
        public event TextFieldEventHandler TextFieldCreated;
        public event TextFieldEventHandler TextFieldDeleted;
        public event TextFieldEventHandler TextFieldDoubleClicked;
        public event TextFieldEventHandler TextFieldEntered;
        public event TextFieldEventHandler TextFieldLeft;
        public event TextFrameEventHandler TextFrameActivated;
        public event TextFrameEventHandler TextFrameClicked;
        public event TextFrameEventHandler TextFrameCreated;
        public event TextFrameEventHandler TextFrameDeactivated;
        public event TextFrameEventHandler TextFrameDeleted;

        internal void RaiseFieldCreated(TextField f) { TextFieldCreated?.Invoke(this, new TextFieldEventArgs(f)); }
        internal void RaiseFieldDeleted(TextField f) { TextFieldDeleted?.Invoke(this, new TextFieldEventArgs(f)); }
        internal void RaiseFieldChanged(TextField f) { TextFieldChanged?.Invoke(this, new TextFieldEventArgs(f)); }
        internal void RaiseHeaderFooter(HeaderFooter h, bool activated) { (activated ? HeaderFooterActivated : HeaderFooterDeactivated)?.Invoke(this, new HeaderFooterEventArgs(h)); }
        internal void RaiseImageCreated(Image i) { ImageCreated?.Invoke(this, new ImageEventArgs(i)); }
        internal void RaiseImageDeleted(Image i) { ImageDeleted?.Invoke(this, new ImageEventArgs(i)); }
        internal void RaiseTableFormatChanged() { TableFormatChanged?.Invoke(this, new TableEventArgs(Tables.GetItem())); }
        internal void RaiseParagraphFormatChanged() { ParagraphFormatChanged?.Invoke(this, EventArgs.Empty); }
        internal bool Loading { get { return _loading; } }

        /// <summary>Moves the fields behind an edit by the number of characters inserted or removed.</summary>
        private void OnTextEdited()
        {
            int delta = TextLength - _lastLength;
            _lastLength = TextLength;
            if (!_loading && delta != 0)
            {
                int at = delta > 0 ? SelectionStart - delta : SelectionStart;
                Moved(at, delta);
            }
            if (!AllowUndo)
                ClearUndo();
            if (!_loading)
                Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Moves fields, tables, images and text frames behind a change of the text (of those in a snapshot, if given).</summary>
        internal void Moved(int at, int delta, TextField except = null, object[] snapshot = null)
        {
            ApplicationFields.Shift(at, delta, except, snapshot == null ? null : (List<ApplicationField>)snapshot[0]);
            Tables.Shift(at, delta, snapshot == null ? null : (List<Table>)snapshot[1]);
            Images.Shift(at, delta, snapshot == null ? null : (List<Image>)snapshot[2]);
            if (snapshot == null) MoveMarks(at, delta);
            TextFrames.Shift(at, delta, except == null && snapshot == null, snapshot == null ? null : (List<TextFrame>)snapshot[3]);
        }

        /// <summary>The fields, tables, images and text frames there are now.</summary>
        internal object[] Snapshot()
        {
            return new object[] { ApplicationFields.Cast<ApplicationField>().ToList(), Tables.Cast<Table>().ToList(), Images.Cast<Image>().ToList(), TextFrames.Items.ToList() };
        }

        /// <summary>Runs a change of the text that is not a user edit: fields keep their places.</summary>
        /// <summary>Lines are not wrapped meanwhile: the RichTextBox misplaces ranges at wrapped line ends.</summary>
        internal void Quiet(Action change)
        {
            bool was = _loading, wrap = WordWrap && !was;
            int pending = TextLength - _lastLength;   // a user edit whose TextChanged is still to come
            _loading = true;
            if (wrap) WordWrap = false;
            try { change(); }
            finally { if (wrap) WordWrap = true; _loading = was; _lastLength = TextLength - pending; }
        }

        /// <summary>The default font of text without a font of its own: the text keeps its formats.</summary>
        public override Font Font
        {
            get { return base.Font; }
            set
            {
                if (TextLength == 0 || _loading) { base.Font = value; return; }
                Flow flow = Flow.Read(this, 0, TextLength, false);
                int start = SelectionStart, length = SelectionLength;
                base.Font = value;
                Quiet(() => { flow.Apply(this, 0, false); Select(start, length); });
            }
        }

        public void ResetContents()
        {
            Quiet(() =>
            {
                Clear();
                Justified.Clear();
                Bulleted.Clear();
                Indents.Clear();
                Offsets.Clear();
                Backs.Clear();
                ApplicationFields.Reset();
                Tables.Reset();
                Images.Reset();
                TextFrames.Reset();
                Sections.GetItem().HeadersAndFooters.Reset();
            });
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void ClearUndoBuffer() { ClearUndo(); }

        /// <summary>Selects the whole text.</summary>
        public new void SelectAll() { Select(0, TextLength); }

        // ----- loading -------------------------------------------------------------------------

        public void Load(string fileName, StreamType type) { Load(fileName, type, null); }

        public void Load(string fileName, StreamType type, LoadSettings settings)
        {
            byte[] data = File.ReadAllBytes(fileName);
            ResetContents();
            Quiet(() => Insert(data, type, false));
            if (settings != null) { settings.LoadedFile = fileName; settings.LoadedStreamType = type; }
            ClearUndo();   // a loaded document is where undo starts
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void Load(string data, StringStreamType type) { Load(data, type, null); }

        /// <summary>
        /// Here, as in every Append overload, the LoadSettings argument is ignored; the file
        /// overload above only records the file name and type in it. TX Text Control applies the
        /// options of LoadSettings while loading, such as the application field format that decides
        /// which fields are read.
        /// </summary>
        public void Load(string data, StringStreamType type, LoadSettings settings)
        {
            ResetContents();
            Quiet(() => Insert(Encoding.UTF8.GetBytes(data ?? ""), (StreamType)type, false));
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void Load(byte[] data, BinaryStreamType type) { Load(data, type, null); }

        public void Load(byte[] data, BinaryStreamType type, LoadSettings settings)
        {
            ResetContents();
            Quiet(() => Insert(data, (StreamType)type, false));
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Asks for a file and loads it.</summary>
        public void Load(StreamType types, LoadSettings settings)
        {
            string file = AskFile(types, true);
            if (file != null)
                Load(file, TypeOf(file, types), settings);
        }

        public void Append(string data, StringStreamType type, LoadSettings settings, AppendSettings append)
        {
            AppendData(Encoding.UTF8.GetBytes(data ?? ""), (StreamType)type, append);
        }

        public void Append(string data, StringStreamType type, AppendSettings append) { Append(data, type, null, append); }

        public void Append(byte[] data, BinaryStreamType type, LoadSettings settings, AppendSettings append)
        {
            AppendData(data, (StreamType)type, append);
        }

        public void Append(Stream stream, StreamType type, LoadSettings settings, AppendSettings append)
        {
            MemoryStream ms = new MemoryStream();
            stream.CopyTo(ms);
            AppendData(ms.ToArray(), type, append);
        }

        public void Append(string fileName, StreamType type, LoadSettings settings, AppendSettings append)
        {
            AppendData(File.ReadAllBytes(fileName), type, append);
        }

        /// <summary>Asks for a file and appends it (or inserts it at the input position).</summary>
        public void Append(StreamType types, LoadSettings settings, AppendSettings append)
        {
            string file = AskFile(types, true);
            if (file != null)
                AppendData(File.ReadAllBytes(file), TypeOf(file, types), append);
        }

        private void AppendData(byte[] data, StreamType type, AppendSettings append)
        {
            if (append == AppendSettings.None || append == AppendSettings.StartWithNewSection)
            {
                Select(TextLength, 0);
                if (TextLength > 0 && Text[TextLength - 1] != '\n')
                    SelectedText = "\n";   // an appended document starts a paragraph of its own
            }
            Insert(data, type, true);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Puts the data at the input position (replacing the selection).</summary>
        internal void Insert(byte[] data, StreamType type, bool shiftFields)
        {
            int at = SelectionStart;
            int before = TextLength - SelectionLength;
            Quiet(() =>
            {
                if ((type & (StreamType.InternalFormat | StreamType.InternalUnicodeFormat)) != 0)
                {
                    Internal.Read(this, XElement.Parse(Encoding.UTF8.GetString(data)), at, shiftFields ? before : -1);
                    return;
                }
                if ((type & (StreamType.MSWord | StreamType.WordprocessingML)) != 0 && !Decode(data).TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal))
                    data = WordFilter.Convert(data, data.Length > 1 && data[0] == 'P' && data[1] == 'K' ? "docx" : "doc", "rtf");
                string text = Decode(data);
                object[] old = Snapshot();
                if ((type & (StreamType.RichTextFormat | StreamType.MSWord | StreamType.WordprocessingML)) != 0 && text.TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal))
                    RtfFilter.Read(text).Insert(this);
                else if ((type & StreamType.HTMLFormat) != 0)
                    Html.Read(text).Insert(this);
                else if ((type & (StreamType.PlainText | StreamType.PlainAnsiText)) != 0)
                    SelectedText = text.Replace("\r\n", "\n");
                else
                    throw new NotSupportedException((type & (StreamType.RichTextFormat | StreamType.MSWord | StreamType.WordprocessingML)) != 0
                        ? "Die Daten sind kein " + type + "." : "Diese Ersatz-TextControl liest " + type + " nicht.");
                if (shiftFields)
                    Moved(at, TextLength - before, null, old);
            });
        }

        private static string Decode(byte[] data)
        {
            if (data.Length >= 2 && data[0] == 0xFF && data[1] == 0xFE)
                return Encoding.Unicode.GetString(data, 2, data.Length - 2);
            return Encoding.UTF8.GetString(data).TrimStart('\uFEFF');
        }

        // ----- saving --------------------------------------------------------------------------

        public void Save(out string data, StringStreamType type) { Save(out data, type, null); }

        public void Save(out string data, StringStreamType type, SaveSettings settings)
        {
            data = Encoding.UTF8.GetString(Serialize(0, TextLength, (StreamType)type, settings));
        }

        public void Save(out byte[] data, BinaryStreamType type) { Save(out data, type, null); }

        public void Save(out byte[] data, BinaryStreamType type, SaveSettings settings)
        {
            data = Serialize(0, TextLength, (StreamType)type, settings);
        }

        public void Save(string fileName, StreamType type) { Save(fileName, type, null); }

        public void Save(string fileName, StreamType type, SaveSettings settings)
        {
            File.WriteAllBytes(fileName, Serialize(0, TextLength, type, settings));
            if (settings != null) { settings.SavedFile = fileName; settings.SavedStreamType = type; }
        }

        /// <summary>Asks for a file name and saves there.</summary>
        public void Save(StreamType types, SaveSettings settings)
        {
            string file = AskFile(types, false);
            if (file != null)
                Save(file, TypeOf(file, types), settings);
        }

        internal byte[] Serialize(int start, int length, StreamType type, SaveSettings settings)
        {
            length = Math.Max(0, Math.Min(length, TextLength - start));
            if ((type & (StreamType.InternalFormat | StreamType.InternalUnicodeFormat)) != 0)
                return Encoding.UTF8.GetBytes(Internal.Write(this, start, length).ToString(SaveOptions.DisableFormatting));
            bool whole = start == 0 && length == TextLength;
            switch (type)
            {
                case StreamType.RichTextFormat:
                    return Encoding.UTF8.GetBytes(RtfFilter.Write(WithPictures(Flow.Read(this, start, length, whole), start, length), true));
                case StreamType.MSWord:
                case StreamType.WordprocessingML:
                    return WordFilter.Convert(Serialize(start, length, StreamType.RichTextFormat, settings), "rtf", type == StreamType.MSWord ? "doc" : "docx");
                case StreamType.HTMLFormat:
                    return Encoding.UTF8.GetBytes(Html.Write(Flow.Read(this, start, length, false)));
                case StreamType.PlainText:
                case StreamType.PlainAnsiText:
                    return Encoding.UTF8.GetBytes(Text.Substring(start, length).Replace("\n", "\r\n"));
                case StreamType.AdobePDF:
                case StreamType.AdobePDFA:
                    return PdfExport.Write(PageLayout.Pages(this), PageSize, settings);
                default:
                    throw new NotSupportedException("Diese Ersatz-TextControl schreibt " + type + " nicht.");
            }
        }

        private static StreamType TypeOf(string file, StreamType allowed)
        {
            switch (Path.GetExtension(file).ToLowerInvariant())
            {
                case ".rtf": return StreamType.RichTextFormat;
                case ".doc": case ".dot": return StreamType.MSWord;
                case ".docx": return StreamType.WordprocessingML;
                case ".htm": case ".html": return StreamType.HTMLFormat;
                case ".tx": return StreamType.InternalUnicodeFormat;
                case ".pdf": return StreamType.AdobePDF;
                default: return StreamType.PlainText;
            }
        }

        private static string AskFile(StreamType types, bool open)
        {
            // The dialog shows one fixed filter whatever types are passed, and TypeOf then picks
            // the format from the file extension alone, falling back to plain text. In TX Text
            // Control the dialog lists only the formats given in types.
            using (FileDialog d = open ? (FileDialog)new OpenFileDialog() : new SaveFileDialog())
            {
                d.Filter = "Dokumente|*.rtf;*.doc;*.docx;*.tx;*.txt;*.htm;*.html|Alle Dateien|*.*";
                return d.ShowDialog() == DialogResult.OK ? d.FileName : null;
            }
        }

        // ----- printing and pages --------------------------------------------------------------

        /// <summary>Prints one page (1-based) as laid out.</summary>
        public void Print(int page, PrintPageEventArgs e)
        {
            Page p = GetPages()[page];
            if (p != null)
                p.Print(e.Graphics);
            e.HasMorePages = false;
        }

        // ----- built-in dialogs: the WinForms ones where there are any (the others in Dialogs.cs) -

        public DialogResult FontDialog()
        {
            using (FontDialog d = new FontDialog { Font = SelectionFont ?? Font, Color = SelectionColor, ShowColor = true })
            {
                DialogResult r = d.ShowDialog();
                if (r == DialogResult.OK) { SelectionFont = d.Font; SelectionColor = d.Color; }
                return r;
            }
        }

        /// <summary>Asks for a text and selects its next occurrence.</summary>
        public DialogResult Find()
        {
            // This stub asks for the search text in a plain prompt and selects the next match,
            // wrapping to the start, unlike TX Text Control, whose Find opens its own search
            // dialog.
            string what = Prompt("Suchen", "Suchen nach:");
            if (string.IsNullOrEmpty(what))
                return DialogResult.Cancel;
            int i = Find(what, Math.Min(TextLength, SelectionStart + SelectionLength), RichTextBoxFinds.None);
            if (i < 0)
                i = Find(what, 0, RichTextBoxFinds.None);
            if (i >= 0)
                Select(i, what.Length);   // Mono's RichTextBox finds without selecting
            return i < 0 ? DialogResult.Cancel : DialogResult.OK;
        }

        /// <summary>Asks for a text and its replacement and replaces every occurrence.</summary>
        public DialogResult Replace()
        {
            // This stub asks for both texts in plain prompts and replaces every occurrence at once
            // without asking. TX Text Control's Replace opens its own dialog, where each match can
            // be replaced or skipped.
            string what = Prompt("Ersetzen", "Suchen nach:");
            if (string.IsNullOrEmpty(what))
                return DialogResult.Cancel;
            string with = Prompt("Ersetzen", "Ersetzen durch:") ?? "";
            int i = Find(what, 0, RichTextBoxFinds.None);
            while (i >= 0)
            {
                Select(i, what.Length);
                SelectedText = with;
                i = i + with.Length >= TextLength ? -1 : Find(what, i + with.Length, RichTextBoxFinds.None);
            }
            return DialogResult.OK;
        }

        private static string Prompt(string title, string label)
        {
            using (Form f = new Form { Text = title, Width = 320, Height = 120, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent })
            {
                TextBox box = new TextBox { Left = 10, Top = 30, Width = 280 };
                Button ok = new Button { Text = "OK", Left = 215, Top = 55, DialogResult = DialogResult.OK };
                f.Controls.AddRange(new Control[] { new Label { Text = label, Left = 10, Top = 8, Width = 280 }, box, ok });
                f.AcceptButton = ok;
                return f.ShowDialog() == DialogResult.OK ? box.Text : null;
            }
        }
    }
}
