// Stand-in for TX Text Control (not served): its RTF filter. It reads and writes fonts, sizes, styles,
// colours, baseline offsets, paragraph alignment, indents, spacing, tab stops, bullets and numbers, fields ({\field}),
// simple tables (\trowd ... \cell ... \row, with the cells' borders, back colours and vertical
// alignment), headers and footers (\header, \footer, \headerf, \footerf), page settings (\paperw ... \landscape)
// and text frames (positioned paragraphs: \absw, \absh). Word files (.doc, .docx)
// are read and written through RTF by LibreOffice.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace TXTextControl
{
    internal static class RtfFilter
    {
        // ----- reading -------------------------------------------------------------------------

        private class State
        {
            public RunFormat Format = new RunFormat();
            public Para Para = new Para();
            public string Destination = "";
            public bool Skip;
            public int UnicodeSkip = 1;
            public Size Frame;   // of a positioned paragraph (\absw, \absh)
            public State Clone()
            {
                State s = (State)MemberwiseClone();
                s.Format = Format.Clone();
                s.Para = Para.CloneFormat();
                return s;
            }
        }

        public static Flow Read(string rtf)
        {
            Flow main = new Flow(), flow = main;
            Dictionary<int, string> fonts = new Dictionary<int, string>();
            List<Color> colors = new List<Color>();
            Encoding codePage = Encoding.GetEncoding(1252);
            Stack<State> stack = new Stack<State>();
            Stack<Flow> flows = new Stack<Flow>();
            State st = new State();
            StringBuilder fontName = new StringBuilder(), instruction = new StringBuilder();
            int fontNumber = 0, red = 0, green = 0, blue = 0, skipChars = 0;
            bool ignorable = false, colorSet = false;
            ApplicationField field = null;
            List<int> cellx = new List<int>();
            List<TableCellFormat> cellFormats = new List<TableCellFormat>();
            TableCellFormat cellFormat = new TableCellFormat();
            char border = ' ';   // the side of the cell border that \brdrw sets
            int tableId = 0;

            Action<string> text = s =>
            {
                if (st.Skip || s.Length == 0) return;
                switch (st.Destination)
                {
                    case "fonttbl": fontName.Append(s); return;
                    case "fldinst": instruction.Append(s); return;
                    case "listtext": if (s.Any(char.IsDigit)) stack.Peek().Para.Numbered = true; return;
                    case "colortbl": return;
                }
                Para p = flow.Paras[flow.Paras.Count - 1];
                p.Add(s, st.Format, st.Destination == "fldrslt" ? field : null);
            };
            Action endPara = () =>
            {
                Para p = flow.Paras[flow.Paras.Count - 1];
                p.CopyFormat(st.Para);
                if (st.Frame.Width > 0 && flow == main)   // a frame's text, before the next paragraph
                {
                    Tuple<int, Size, Flow> f = main.Frames.LastOrDefault();
                    if (f == null || f.Item1 != main.Paras.Count - 1 || f.Item2 != st.Frame) main.Frames.Add(f = Tuple.Create(main.Paras.Count - 1, st.Frame, new Flow { Paras = new List<Para>() }));
                    f.Item3.Paras.Add(p);
                    main.Paras.Remove(p);
                }
                flow.Paras.Add(new Para());
            };

            int i = 0;
            while (i < rtf.Length)
            {
                char c = rtf[i];
                if (c == '{') { stack.Push(st); st = st.Clone(); i++; continue; }
                if (c == '}')
                {
                    string ending = st.Destination;
                    if (ending == "fonttbl" && fontName.Length > 0) { fonts[fontNumber] = fontName.ToString().Trim().TrimEnd(';').Trim(); fontName.Clear(); }
                    State outer = stack.Count > 0 ? stack.Pop() : st;
                    if (ending != outer.Destination && (ending == "header" || ending == "footer" || ending == "headerf" || ending == "footerf"))
                    {
                        if (flow.Paras.Count > 1 && flow.Paras.Last().Runs.Count == 0) flow.Paras.RemoveAt(flow.Paras.Count - 1);
                        flow = flows.Pop();
                    }
                    if (ending == "field" && outer.Destination != "field") field = null;
                    st = outer;
                    i++;
                    continue;
                }
                if (c == '\r' || c == '\n') { i++; continue; }
                if (c != '\\')
                {
                    int j = i;
                    while (j < rtf.Length && rtf[j] != '\\' && rtf[j] != '{' && rtf[j] != '}' && rtf[j] != '\r' && rtf[j] != '\n') j++;
                    string s = rtf.Substring(i, j - i);
                    if (skipChars > 0) { int n = Math.Min(skipChars, s.Length); s = s.Substring(n); skipChars -= n; }
                    if (st.Destination == "colortbl")
                        foreach (char x in s) if (x == ';') { colors.Add(colorSet ? Color.FromArgb(red, green, blue) : Color.Empty); red = green = blue = 0; colorSet = false; }
                    text(s);
                    i = j;
                    continue;
                }
                // control symbol or word
                i++;
                if (i >= rtf.Length) break;
                c = rtf[i];
                if (!char.IsLetter(c))
                {
                    i++;
                    if (c == '\'')
                    {
                        byte b = byte.Parse(rtf.Substring(i, 2), NumberStyles.HexNumber);
                        i += 2;
                        if (skipChars > 0) { skipChars--; continue; }
                        text(codePage.GetString(new[] { b }));
                    }
                    else if (c == '*') ignorable = true;
                    else if (c == '~') text("\u00a0");
                    else if (c == '\\' || c == '{' || c == '}') text(c.ToString());
                    else if (c == '\r' || c == '\n') endPara();
                    continue;
                }
                int start = i;
                while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
                string word = rtf.Substring(start, i - start);
                int ps = i;
                if (i < rtf.Length && (rtf[i] == '-' || char.IsDigit(rtf[i]))) { i++; while (i < rtf.Length && char.IsDigit(rtf[i])) i++; }
                bool has = i > ps;
                int num = has ? int.Parse(rtf.Substring(ps, i - ps), CultureInfo.InvariantCulture) : 0;
                if (i < rtf.Length && rtf[i] == ' ') i++;
                bool star = ignorable;
                ignorable = false;

                switch (word)
                {
                    // destinations
                    case "fonttbl": case "colortbl": case "fldinst": case "fldrslt": case "listtext":
                        st.Destination = word; break;
                    case "field":
                        st.Destination = word;
                        field = new ApplicationField();
                        instruction.Clear();
                        break;
                    case "header": case "footer": case "headerf": case "footerf":
                        st.Destination = word;
                        flows.Push(flow);
                        flow = new Flow();
                        main.HeadersAndFooters[word == "header" ? HeaderFooterType.Header : word == "footer" ? HeaderFooterType.Footer
                            : word == "headerf" ? HeaderFooterType.FirstPageHeader : HeaderFooterType.FirstPageFooter] = flow;
                        st.Format = new RunFormat();
                        st.Para = new Para();
                        break;
                    case "pn": if (stack.Count > 0) stack.Peek().Para.Bullet = true; st.Skip = true; break;
                    // Pictures (\pict), OLE objects and shapes are skipped while reading, so
                    // images in loaded RTF are dropped in this stub, unlike TX Text Control, which
                    // loads embedded pictures from RTF.
                    case "pntext": case "stylesheet": case "info": case "pict": case "listtable": case "listoverridetable":
                    case "headerl": case "headerr": case "footerl": case "footerr": case "object": case "shp":
                        st.Skip = true; break;
                    // fonts and colours
                    case "f":
                        if (st.Destination == "fonttbl") { fontNumber = num; fontName.Clear(); }
                        else if (fonts.ContainsKey(num)) st.Format.Font = fonts[num];
                        break;
                    case "ansicpg": try { codePage = Encoding.GetEncoding(num); } catch (Exception) { } break;
                    case "red": red = num; colorSet = true; break;
                    case "green": green = num; colorSet = true; break;
                    case "blue": blue = num; colorSet = true; break;
                    case "fs": st.Format.Size = num / 2f; break;
                    case "cf": st.Format.Fore = num > 0 && num < colors.Count ? colors[num] : Color.Black; break;
                    case "cb": case "highlight": case "chcbpat": st.Format.Back = num > 0 && num < colors.Count ? colors[num] : Color.Empty; break;
                    case "plain": st.Format = new RunFormat { Font = st.Format.Font }; break;
                    case "b": Style(st, FontStyle.Bold, !has || num != 0); break;
                    case "i": Style(st, FontStyle.Italic, !has || num != 0); break;
                    case "ul": Style(st, FontStyle.Underline, !has || num != 0); break;
                    case "ulnone": Style(st, FontStyle.Underline, false); break;
                    case "strike": Style(st, FontStyle.Strikeout, !has || num != 0); break;
                    case "up": st.Format.Offset = (has ? num : 6) / 2; break;
                    case "dn": st.Format.Offset = -(has ? num : 6) / 2; break;
                    case "super": st.Format.Offset = 3; break;
                    case "sub": st.Format.Offset = -2; break;
                    case "nosupersub": st.Format.Offset = 0; break;
                    // paragraphs
                    case "pard": st.Para = new Para(); st.Frame = Size.Empty; break;
                    case "ql": st.Para.Align = HorizontalAlignment.Left; break;
                    case "qc": st.Para.Align = HorizontalAlignment.Center; break;
                    case "qr": st.Para.Align = HorizontalAlignment.Right; break;
                    case "qj": st.Para.Align = HorizontalAlignment.Justify; break;
                    case "li": st.Para.Left = num; break;
                    case "ri": st.Para.Right = num; break;
                    case "fi": st.Para.Hanging = -num; break;
                    case "sl": st.Para.Spacing = num == 0 ? 100 : Math.Abs(num) * 100 / 240; break;
                    case "ls": case "pnlvlblt": st.Para.Bullet = true; break;
                    case "pnlvlbody": case "pndec": if (stack.Count > 0) stack.Peek().Para.Numbered = true; break;
                    case "sb": st.Para.Before = num; break;
                    case "sa": st.Para.After = num; break;
                    case "tx": st.Para.Tabs = st.Para.Tabs.Concat(new[] { num }).ToArray(); break;
                    case "absw": st.Frame.Width = num; break;
                    case "absh": st.Frame.Height = Math.Abs(num); break;
                    case "paperw": case "paperh": case "margl": case "margr": case "margt": case "margb": case "landscape": main.Page[word] = num; break;
                    case "par": case "line": case "sect": case "page": endPara(); break;
                    case "tab": text("\t"); break;
                    // tables: a row is a paragraph of tab-separated cells
                    case "trowd": cellx.Clear(); cellFormats.Clear(); cellFormat = new TableCellFormat(); break;
                    // Each \cellx only closes one cell's width and format, and cell merge words
                    // such as \clmgf and \clmrg fall to the default case, so merged cells load as
                    // separate cells in this stub, unlike TX Text Control, which keeps merged
                    // table cells.
                    case "cellx": cellx.Add(num); cellFormats.Add(cellFormat); cellFormat = new TableCellFormat(); border = ' '; break;
                    case "clbrdrt": case "clbrdrl": case "clbrdrb": case "clbrdrr": border = word[6]; break;
                    case "brdrw":
                        if (border == 't') cellFormat.TopBorderWidth = num;
                        if (border == 'l') cellFormat.LeftBorderWidth = num;
                        if (border == 'b') cellFormat.BottomBorderWidth = num;
                        if (border == 'r') cellFormat.RightBorderWidth = num;
                        break;
                    case "clcbpat": if (num > 0 && num < colors.Count) cellFormat.BackColor = colors[num]; break;
                    case "clvertalc": cellFormat.VerticalAlignment = VerticalAlignment.Center; break;
                    case "clvertalb": cellFormat.VerticalAlignment = VerticalAlignment.Bottom; break;
                    case "cell": text("\t"); break;
                    case "row":
                        {
                            Para p = flow.Paras[flow.Paras.Count - 1];
                            Run last = p.Runs.LastOrDefault();
                            if (last != null && last.Text.EndsWith("\t")) last.Text = last.Text.Substring(0, last.Text.Length - 1);
                            if (p.Runs.Count > 0 && last.Text.Length == 0) p.Runs.Remove(last);
                            bool continued = flow.Paras.Count > 1 && flow.Paras[flow.Paras.Count - 2].Cells != null;
                            if (!continued) tableId++;
                            p.Cells = cellx.Select((x, k) => x - (k == 0 ? 0 : cellx[k - 1])).ToArray();
                            p.TableId = tableId;
                            p.Formats = cellFormats.ToArray();
                            endPara();
                            break;
                        }
                    // characters
                    case "u":
                        text(((char)(num < 0 ? num + 65536 : num)).ToString());
                        skipChars = st.UnicodeSkip;
                        break;
                    case "uc": st.UnicodeSkip = num; break;
                    case "bullet": text("\u2022"); break;
                    case "endash": text("\u2013"); break;
                    case "emdash": text("\u2014"); break;
                    case "lquote": text("\u2018"); break;
                    case "rquote": text("\u2019"); break;
                    case "ldblquote": text("\u201c"); break;
                    case "rdblquote": text("\u201d"); break;
                    default:
                        if (star) st.Skip = true;
                        break;
                }
                if (word == "fldrslt" && field != null && instruction.Length > 0)
                    Field(field, instruction.ToString());
            }
            if (flow.Paras.Count > 1 && flow.Paras.Last().Runs.Count == 0)
                flow.Paras.RemoveAt(flow.Paras.Count - 1);   // the last \par ends the last paragraph
            return main;
        }

        private static void Style(State st, FontStyle style, bool on)
        {
            st.Format.Style = on ? st.Format.Style | style : st.Format.Style & ~style;
        }

        /// <summary>A field from its Word instruction: the type and its parameters (a merge field's first one is its id).</summary>
        private static void Field(ApplicationField field, string instruction)
        {
            List<string> words = new List<string>();
            StringBuilder w = new StringBuilder();
            bool quoted = false;
            foreach (char c in instruction.Trim() + " ")
            {
                if (c == '"') { quoted = !quoted; continue; }
                if (c == ' ' && !quoted) { if (w.Length > 0) words.Add(w.ToString()); w.Clear(); continue; }
                w.Append(c);
            }
            if (words.Count == 0) return;
            field.TypeName = words[0].ToUpperInvariant();
            field.Parameters = words.Skip(1).ToArray();
            int id;
            if (field.TypeName == "MERGEFIELD" && field.Parameters.Length > 0)
            {
                field.Name = field.Parameters[0];
                if (int.TryParse(field.Parameters[0], out id)) field.ID = id;
            }
        }

        // ----- writing -------------------------------------------------------------------------

        /// <summary>The flow as RTF; with fields as Word fields, or their text alone.</summary>
        public static string Write(Flow flow, bool withFields)
        {
            List<string> fonts = new List<string>();
            List<Color> colors = new List<Color> { Color.Empty };
            StringBuilder body = new StringBuilder();
            bool first = false;
            foreach (KeyValuePair<HeaderFooterType, Flow> part in flow.HeadersAndFooters)
            {
                string word = part.Key == HeaderFooterType.Header ? "header" : part.Key == HeaderFooterType.Footer ? "footer"
                    : part.Key == HeaderFooterType.FirstPageHeader ? "headerf" : "footerf";
                first |= word.EndsWith("f");
                body.Append("{\\").Append(word).Append(' ');
                Body(body, part.Value, fonts, colors, withFields);
                body.Append("}\n");
            }
            if (first) body.Insert(0, "\\titlepg\n");
            Body(body, flow, fonts, colors, withFields);
            StringBuilder rtf = new StringBuilder("{\\rtf1\\ansi\\ansicpg1252\\deff0\\uc1\n{\\fonttbl");
            for (int f = 0; f < Math.Max(1, fonts.Count); f++)
                rtf.Append("{\\f").Append(f).Append("\\fnil ").Append(Escape(fonts.Count > 0 ? fonts[f] : "Arial", false)).Append(";}");
            rtf.Append("}\n{\\colortbl ;");
            foreach (Color c in colors.Skip(1)) rtf.AppendFormat("\\red{0}\\green{1}\\blue{2};", c.R, c.G, c.B);
            rtf.Append("}\n");
            foreach (KeyValuePair<string, int> k in flow.Page) rtf.Append('\\').Append(k.Key).Append(k.Key == "landscape" ? "" : k.Value.ToString());
            return rtf.Append(flow.Page.Count > 0 ? "\n" : "").Append(body).Append("}\n").ToString();
        }

        /// <summary>The paragraphs; a frame's before the paragraph of its place, positioned (the frame's settings).</summary>
        private static void Body(StringBuilder b, Flow flow, List<string> fonts, List<Color> colors, bool withFields, string frame = "")
        {
            for (int n = 0, number = 0; n < flow.Paras.Count; n++)
            {
                Para p = flow.Paras[n];
                foreach (Tuple<int, Size, Flow> f in flow.Frames.Where(f => f.Item1 == n))
                    Body(b, f.Item3, fonts, colors, withFields, "\\pvpara\\nowrap\\absw" + f.Item2.Width + "\\absh-" + f.Item2.Height);
                number = p.Bullet && p.Numbered ? number + 1 : 0;
                if (p.Cells != null)
                {
                    b.Append("\\trowd");
                    int x = 0;
                    for (int k = 0; k < p.Cells.Length; k++)
                    {
                        TableCellFormat f = p.Formats == null ? new TableCellFormat() : p.Formats[k];
                        int[] borders = { f.TopBorderWidth, f.LeftBorderWidth, f.BottomBorderWidth, f.RightBorderWidth };
                        for (int side = 0; side < 4; side++)
                            if (borders[side] > 0) b.Append("\\clbrdr").Append("tlbr"[side]).Append("\\brdrs\\brdrw").Append(borders[side]);
                        if (f.BackColor.A > 0) b.Append("\\clcbpat").Append(ColorIndex(colors, f.BackColor));
                        if (f.VerticalAlignment != VerticalAlignment.Top) b.Append("\\clvertal").Append("tcb"[(int)f.VerticalAlignment]);   // \clvertalt is RTF's default
                        b.Append("\\cellx").Append(x += p.Cells[k]);
                    }
                }
                b.Append("\\pard").Append(p.Cells != null ? "\\intbl" : frame);
                if (p.Bullet) b.Append(p.Numbered ? "{\\pntext " + number + ".\\tab}{\\*\\pn\\pnlvlbody\\pndec\\pnstart1\\pnindent360{\\pntxta .}}" : "{\\pntext\\'b7\\tab}{\\*\\pn\\pnlvlblt\\pnindent360{\\pntxtb\\'b7}}");
                b.Append(p.Align == HorizontalAlignment.Center ? "\\qc" : p.Align == HorizontalAlignment.Right ? "\\qr" : p.Align == HorizontalAlignment.Justify ? "\\qj" : "\\ql");
                if (p.Left != 0) b.Append("\\li").Append(p.Left);
                if (p.Right != 0) b.Append("\\ri").Append(p.Right);
                if (p.Hanging != 0) b.Append("\\fi").Append(-p.Hanging);
                if (p.Spacing != 100) b.Append("\\sl").Append(p.Spacing * 240 / 100).Append("\\slmult1");
                if (p.Before != 0) b.Append("\\sb").Append(p.Before);
                if (p.After != 0) b.Append("\\sa").Append(p.After);
                foreach (int t in p.Tabs) b.Append("\\tx").Append(t);
                b.Append(' ');
                ApplicationField open = null;
                foreach (Run r in p.Runs)
                {
                    if (r.Picture != null) { b.Append(TextControl.PictureRtf(r.Picture)); continue; }
                    if (open != null && r.Field != open) { b.Append("}}"); open = null; }
                    if (withFields && r.Field != null && r.Field != open)
                    {
                        open = r.Field;
                        b.Append("{\\field{\\*\\fldinst ").Append(Escape(Instruction(r.Field), false)).Append("}{\\fldrslt ");
                    }
                    RunFormat f = r.Format;
                    if (!fonts.Contains(f.Font)) fonts.Add(f.Font);
                    b.Append("{\\f").Append(fonts.IndexOf(f.Font)).Append("\\fs").Append((int)Math.Round(f.Size * 2));
                    if ((f.Style & FontStyle.Bold) != 0) b.Append("\\b");
                    if ((f.Style & FontStyle.Italic) != 0) b.Append("\\i");
                    if ((f.Style & FontStyle.Underline) != 0) b.Append("\\ul");
                    if ((f.Style & FontStyle.Strikeout) != 0) b.Append("\\strike");
                    if (f.Offset > 0) b.Append("\\up").Append(f.Offset * 2);
                    if (f.Offset < 0) b.Append("\\dn").Append(-f.Offset * 2);
                    if (f.Fore.ToArgb() != Color.Black.ToArgb()) b.Append("\\cf").Append(ColorIndex(colors, f.Fore));
                    if (!f.Back.IsEmpty) b.Append("\\highlight").Append(ColorIndex(colors, f.Back));
                    b.Append(' ').Append(Escape(r.Text, p.Cells != null)).Append('}');
                }
                if (open != null) b.Append("}}");
                if (p.Cells != null) b.Append("\\cell\\row\n");
                else b.Append("\\par\n");
            }
        }

        private static int ColorIndex(List<Color> colors, Color c)
        {
            int i = colors.FindIndex(x => !x.IsEmpty && x.ToArgb() == c.ToArgb());
            if (i < 0) { colors.Add(c); i = colors.Count - 1; }
            return i;
        }

        /// <summary>The Word instruction of a field: its type and parameters; a merge field without any names its id.</summary>
        private static string Instruction(ApplicationField f)
        {
            List<string> ps = (f.Parameters ?? new string[0]).Where(x => x != null).ToList();
            if (f.TypeName == "MERGEFIELD" && (ps.Count == 0 || ps[0] == "")) { if (ps.Count > 0) ps.RemoveAt(0); ps.Insert(0, f.ID > 0 ? f.ID.ToString() : f.Name ?? ""); }
            return string.Join(" ", new[] { f.TypeName ?? "" }.Concat(ps.Where(x => x != "").Select(x => x.Contains(" ") ? "\"" + x + "\"" : x)));
        }

        private static string Escape(string s, bool inTable)
        {
            StringBuilder b = new StringBuilder();
            foreach (char c in s)
            {
                if (c == '\\' || c == '{' || c == '}') b.Append('\\').Append(c);
                else if (c == '\t') b.Append(inTable ? "\\cell " : "\\tab ");
                else if (c == '\n') b.Append("\\par ");
                else if (c > 127) b.Append("\\u").Append((short)c).Append('?');
                else b.Append(c);
            }
            return b.ToString();
        }
    }

    /// <summary>Word formats: LibreOffice (soffice --headless --convert-to, run by the Office stand-in's LibreOffice.cs) turns them into RTF and back.</summary>
    internal static class WordFilter
    {
        public static byte[] Convert(byte[] data, string from, string to)
        {
            string work = OfficeStandIn.LibreOffice.NewWorkFolder();
            try
            {
                string file = Path.Combine(work, "document." + from);
                File.WriteAllBytes(file, data);
                return File.ReadAllBytes(OfficeStandIn.LibreOffice.Convert(work, file, to, to));
            }
            finally { Directory.Delete(work, true); }
        }
    }
}
