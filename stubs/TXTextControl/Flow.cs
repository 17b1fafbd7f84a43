// Stand-in for TX Text Control (not served): the document as paragraphs of formatted runs. It is read
// from a TextControl and written into one, and it is what the RTF and HTML filters read and write.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace TXTextControl
{
    /// <summary>The character format of a run: font, size in points, style, colours, baseline offset in points.</summary>
    internal class RunFormat
    {
        public string Font = "Arial";
        public float Size = 11;
        public FontStyle Style;
        public Color Fore = Color.Black;
        public Color Back = Color.Empty;
        public int Offset;

        public RunFormat Clone() { return (RunFormat)MemberwiseClone(); }

        public bool Same(RunFormat o)
        {
            return o != null && o.Font == Font && o.Size == Size && o.Style == Style && o.Fore.ToArgb() == Fore.ToArgb()
                && o.Back.ToArgb() == Back.ToArgb() && o.Offset == Offset;
        }
    }

    /// <summary>A piece of text of one format; the runs of one field share the field object.</summary>
    internal class Run
    {
        public string Text = "";
        public RunFormat Format;
        public ApplicationField Field;
        public Image Picture;
    }

    /// <summary>A paragraph: alignment, indents, space before and after and tab stops in twips, line spacing in percent, bullet or
    /// number; a table row has its cell widths in twips and the cells' formats.</summary>
    internal class Para
    {
        public HorizontalAlignment Align;
        public int Left, Right, Hanging, Spacing = 100, Before, After;
        public int[] Tabs = new int[0];
        public bool Bullet, Numbered;
        public int[] Cells;
        public TableCellFormat[] Formats;
        public int TableId;
        public List<Run> Runs = new List<Run>();
        public string Text { get { return string.Concat(Runs.Select(r => r.Text)); } }

        public Para CloneFormat() { return new Para().CopyFormat(this); }
        public Para CopyFormat(Para f) { Align = f.Align; Left = f.Left; Right = f.Right; Hanging = f.Hanging; Spacing = f.Spacing; Before = f.Before; After = f.After; Tabs = f.Tabs; Bullet = f.Bullet; Numbered = f.Numbered; return this; }
        public string Key { get { return string.Join(" ", Left, Right, Hanging, Spacing, Before, After, Numbered, string.Join(",", Tabs)); } }

        public void Add(string text, RunFormat format, ApplicationField field)
        {
            Run last = Runs.LastOrDefault();
            if (last != null && last.Field == field && last.Format.Same(format))
                last.Text += text;
            else
                Runs.Add(new Run { Text = text, Format = format.Clone(), Field = field });
        }
    }

    /// <summary>A document part: its paragraphs, and for the main text its headers and footers, its text frames (each before the
    /// paragraph of the number, of its size in twips) and its page settings (RTF's words and values).</summary>
    internal class Flow
    {
        public List<Para> Paras = new List<Para> { new Para() };
        public Dictionary<HeaderFooterType, Flow> HeadersAndFooters = new Dictionary<HeaderFooterType, Flow>();
        public List<Tuple<int, Size, Flow>> Frames = new List<Tuple<int, Size, Flow>>();
        public Dictionary<string, int> Page = new Dictionary<string, int>();

        public string Text { get { return string.Join("\n", Paras.Select(p => p.Text)); } }

        /// <summary>Reads the text between start and start + length of a text control with its formats and fields.</summary>
        public static Flow Read(TextControl tx, int start, int length, bool withParts)
        {
            Flow flow = new Flow();
            flow.Paras.Clear();
            string text = tx.Text;
            int end = Math.Min(text.Length, start + length);
            tx.Quiet(() =>
            {
                int selStart = tx.SelectionStart, selLength = tx.SelectionLength;
                int i = start;
                while (true)
                {
                    int pe = text.IndexOf('\n', i);
                    if (pe < 0 || pe > end) pe = end;
                    Para p = new Para();
                    flow.Paras.Add(p);
                    int lineStart = TextControl.ParaStart(text, i);
                    tx.Select(lineStart, 0);
                    try
                    {
                        p.CopyFormat(tx.Indent(lineStart));
                        p.Align = tx.SelectionAlignment == System.Windows.Forms.HorizontalAlignment.Center ? HorizontalAlignment.Center
                            : tx.SelectionAlignment == System.Windows.Forms.HorizontalAlignment.Right ? HorizontalAlignment.Right
                            : tx.Marked(tx.Justified, lineStart) ? HorizontalAlignment.Justify : HorizontalAlignment.Left;
                        p.Bullet = tx.Marked(tx.Bulleted, lineStart);
                    }
                    catch (NullReferenceException) { }   // the RichTextBox has no line there yet
                    for (int k = i; k < pe; k++)
                    {
                        tx.Select(k, 1);
                        Font f = tx.FontHere();
                        int offset;
                        tx.Offsets.TryGetValue(k, out offset);
                        Color back;
                        tx.Backs.TryGetValue(k, out back);
                        RunFormat format = new RunFormat
                        {
                            Font = f.Name, Size = f.SizeInPoints, Style = f.Style, Fore = tx.SelectionColor.A == 0 ? Color.Black : tx.SelectionColor,
                            Back = back
                        };
                        if (k > 0 && k == text.Length - 1)   // the RichTextBox tells the last character's format from the one before; its RTF has it
                            format = (RtfFilter.Read(tx.SelectedRtf).Paras[0].Runs.LastOrDefault()?.Format ?? format).Clone();
                        format.Offset = offset;
                        format.Back = back;
                        p.Add(text[k].ToString(), format, tx.ApplicationFields.Covering(k));
                    }
                    if (pe >= end) break;
                    i = pe + 1;
                }
                foreach (Table t in tx.Tables)
                {
                    int first = text.Substring(start, Math.Max(0, Math.Min(end, t.StartPosition) - start)).Count(c => c == '\n');
                    if (t.StartPosition < start) continue;
                    for (int r = 0; r < t.RowCount && first + r < flow.Paras.Count; r++)
                    {
                        flow.Paras[first + r].Cells = t.Grid[r].Select(c => c.Width).ToArray();
                        flow.Paras[first + r].Formats = t.Grid[r].Select(c => c.CellFormat).ToArray();
                        flow.Paras[first + r].TableId = t.ID;
                    }
                }
                tx.Select(selStart, selLength);
            });
            if (!withParts) return flow;
            foreach (HeaderFooter hf in tx.Sections.GetItem().HeadersAndFooters.Items)
                flow.HeadersAndFooters[hf.Type] = Read(hf.Body, 0, hf.Body.TextLength, false);
            foreach (TextFrame f in tx.TextFrames.Items)
                flow.Frames.Add(Tuple.Create(text.Substring(0, f.TextPosition).Count(c => c == '\n'), f.Size, Read(f.Body, 0, f.Body.TextLength, false)));
            flow.Page = tx.PageRtf;
            return flow;
        }

        /// <summary>Gives the text from the position on the formats of the flow (whose text it is); new fields and tables are taken.</summary>
        public void Apply(TextControl tx, int at, bool take)
        {
            int pos = at;
            List<Para> rows = new List<Para>();
            int tableStart = 0;
            foreach (Para p in Paras.Concat(new Para[] { null }))
            {
                if (take && (p == null || p.Cells == null || (rows.Count > 0 && p.TableId != rows[0].TableId)))
                {
                    if (rows.Count > 0)
                        tx.Tables.Keep(new Table(tx, rows[0].TableId, tableStart, rows.Count, rows[0].Cells.Length), rows);
                    rows = new List<Para>();
                }
                if (p == null) break;
                if (p.Cells != null && rows.Count == 0) tableStart = pos;
                if (p.Cells != null) rows.Add(p);
                int paraStart = pos;
                foreach (Run r in p.Runs)
                {
                    tx.Select(pos, r.Text.Length);
                    tx.SelectionFont = new Font(r.Format.Font, r.Format.Size, r.Format.Style);
                    tx.SelectionColor = r.Format.Fore;
                    tx.SetBack(pos, r.Text.Length, r.Format.Back);
                    tx.SetOffset(pos, r.Text.Length, r.Format.Offset);
                    if (take && r.Field != null && r.Field.Owner != tx)
                        tx.ApplicationFields.Keep(r.Field, pos, r.Text);
                    else if (take && r.Field != null)
                        r.Field.SetText(r.Field.Text + r.Text);
                    pos += r.Text.Length;
                }
                tx.Select(paraStart, pos - paraStart);
                tx.SetParagraph(p, paraStart);
                pos++;
            }
        }

        /// <summary>Writes the flow into the text control at the input position, replacing the selection.</summary>
        public void Insert(TextControl tx)
        {
            int at = tx.SelectionStart;
            string text = Text;
            tx.Quiet(() =>
            {
                tx.SelectedText = text;
                Apply(tx, at, true);
                tx.Select(at + text.Length, 0);
            });
            foreach (Tuple<int, Size, Flow> f in Frames)
            {
                TextFrame frame = new TextFrame(f.Item2);
                tx.TextFrames.Keep(frame, at + Paras.Take(f.Item1).Sum(p => p.Text.Length + 1));
                frame.Body.Quiet(() => f.Item3.Insert(frame.Body));
            }
            if (Page.Count > 0 && tx.TextLength == text.Length) tx.PageRtf = Page;   // a whole document's
            HeaderFooterCollection hfs = tx.Sections.GetItem().HeadersAndFooters;
            foreach (KeyValuePair<HeaderFooterType, Flow> part in HeadersAndFooters)
            {
                if (hfs.GetItem(part.Key) != null) continue;
                hfs.Add(part.Key);
                part.Value.Insert(hfs.GetItem(part.Key).Body);
            }
        }
    }

    public partial class TextControl
    {
        /// <summary>True for the back colour of text that has none of its own (the RichTextBox reports the control's).</summary>
        internal static bool Plain(TextControl tx, Color c)
        {
            return c.IsEmpty || c.A == 0 || c.ToArgb() == tx.BackColor.ToArgb() || c.ToArgb() == SystemColors.Control.ToArgb() || c.ToArgb() == SystemColors.Window.ToArgb();
        }

        /// <summary>The starts of the paragraphs that are justified or bulleted: the RichTextBox keeps neither.</summary>
        internal readonly List<int> Justified = new List<int>(), Bulleted = new List<int>();

        /// <summary>The indents, spacing, tab stops and list type of paragraphs by their starts, the baseline offsets (points) and back colours
        /// of characters by their positions: the RichTextBox of Mono keeps none of them.</summary>
        internal readonly Dictionary<int, Para> Indents = new Dictionary<int, Para>();
        internal readonly Dictionary<int, int> Offsets = new Dictionary<int, int>();
        internal readonly Dictionary<int, Color> Backs = new Dictionary<int, Color>();

        internal void RaiseChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        private static readonly string[] PageWords = { "paperw", "paperh", "margl", "margt", "margr", "margb" };

        /// <summary>The page's size and margins in the order of PageWords (hundredths of an inch).</summary>
        private double[] PageValues { get { return new[] { PageSize.Width, PageSize.Height, PageMargins.Left, PageMargins.Top, PageMargins.Right, PageMargins.Bottom }; } }

        /// <summary>The page settings as RTF's words and values (twips); set, those a document has.</summary>
        internal Dictionary<string, int> PageRtf
        {
            get
            {
                double[] v = PageValues;
                Dictionary<string, int> page = Enumerable.Range(0, 6).ToDictionary(k => PageWords[k], k => (int)Math.Round(v[k] * 14.4));
                if (Landscape) page["landscape"] = 1;
                return page;
            }
            set
            {
                double[] v = PageValues;
                for (int k = 0; k < 6; k++) if (value.ContainsKey(PageWords[k])) v[k] = value[PageWords[k]] / 14.4;
                Landscape = value.ContainsKey("landscape");
                PageSize = Landscape ? new PageSize(v[1], v[0]) : new PageSize(v[0], v[1]);
                PageMargins = new PageMargins(v[2], v[3], v[4], v[5]);
            }
        }

        internal Para Indent(int paragraphStart) { Para p; return Indents.TryGetValue(paragraphStart, out p) ? p : new Para(); }

        internal void SetOffset(int start, int length, int offset)
        {
            for (int k = start; k < start + length; k++)
                if (offset == 0) Offsets.Remove(k); else Offsets[k] = offset;
        }

        internal void SetBack(int start, int length, Color back)
        {
            for (int k = start; k < start + length; k++)
                if (Plain(this, back)) Backs.Remove(k); else Backs[k] = back;
        }

        /// <summary>The font of the selection (the RichTextBox fails on some places, which take the control's font).</summary>
        internal Font FontHere()
        {
            try { return SelectionFont ?? Font; }
            catch (NullReferenceException)
            {
                if (TextLength == 0) return Font;
                int start = SelectionStart, length = SelectionLength;
                bool was = _loading;
                _loading = true;
                try { Select(Math.Max(0, Math.Min(TextLength - 1, start - 1)), 1); return SelectionFont ?? Font; }   // the character before
                catch (NullReferenceException) { return Font; }
                finally { Select(start, length); _loading = was; }
            }
        }

        /// <summary>Selects a range (Mono's RichTextBox misplaces one that follows another selection at a line end).</summary>
        internal void Range(int start, int length) { Select(start, 0); Select(start, length); }

        /// <summary>Where the paragraph of a text position starts.</summary>
        internal static int ParaStart(string text, int pos)
        {
            pos = Math.Min(text.Length, pos);
            return pos <= 0 ? 0 : text.LastIndexOf('\n', pos - 1) + 1;
        }

        internal bool Marked(List<int> marks, int paragraphStart) { return marks.Contains(paragraphStart); }

        /// <summary>Marks or unmarks the paragraphs that the text from start to end touches.</summary>
        internal void Mark(List<int> marks, int start, int end, bool on) { EachParagraph(start, end, p => { marks.Remove(p); if (on) marks.Add(p); }); }

        /// <summary>Runs the action for the start of each paragraph that the text from start to end touches.</summary>
        internal void EachParagraph(int start, int end, Action<int> action)
        {
            string text = Text;
            for (int p = ParaStart(text, start); p <= Math.Min(end, text.Length); )
            {
                action(p);
                int next = text.IndexOf('\n', p);
                if (next < 0) break;
                p = next + 1;
                if (p > end) break;
            }
        }

        /// <summary>Moves the marks behind a change; marks of removed paragraphs go.</summary>
        internal void MoveMarks(int at, int delta)
        {
            foreach (List<int> marks in new[] { Justified, Bulleted })
            {
                if (delta < 0) marks.RemoveAll(m => m > at && m <= at - delta);
                for (int i = 0; i < marks.Count; i++) if (marks[i] > at) marks[i] += delta;
            }
            Move(Indents, at + 1, delta);
            Move(Offsets, at, delta);
            Move(Backs, at, delta);
        }

        /// <summary>Moves the entries from the first moved position on; those of removed text go.</summary>
        private static void Move<T>(Dictionary<int, T> marks, int first, int delta)
        {
            List<KeyValuePair<int, T>> behind = marks.Where(m => m.Key >= first).ToList();
            foreach (KeyValuePair<int, T> m in behind) marks.Remove(m.Key);
            foreach (KeyValuePair<int, T> m in behind) if (m.Key >= first - Math.Min(0, delta)) marks[m.Key + delta] = m.Value;
        }

        /// <summary>Sets a paragraph's format (the RichTextBox shows justified lines as left-aligned).</summary>
        internal void SetParagraph(Para p, int start)
        {
            Mark(Justified, start, start, p.Align == HorizontalAlignment.Justify);
            Mark(Bulleted, start, start, p.Bullet);
            SelectionAlignment = p.Align == HorizontalAlignment.Center ? System.Windows.Forms.HorizontalAlignment.Center
                : p.Align == HorizontalAlignment.Right ? System.Windows.Forms.HorizontalAlignment.Right : System.Windows.Forms.HorizontalAlignment.Left;
            Indents[ParaStart(Text, start)] = p.CloneFormat();
        }
    }
}
