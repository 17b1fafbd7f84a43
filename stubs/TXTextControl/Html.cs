// Stand-in for TX Text Control (not served): its HTML filter. Reading goes through HtmlAgilityPack:
// blocks become paragraphs (alignment, margins, line height, tab stops, lists as bullets or numbers, table rows as tab-separated
// cells), inline tags and styles become the character format. Writing gives one <p> a paragraph
// with <span> styles, <ul> for bullets, <ol> for numbers and <table> for table rows (cell borders, back colours and vertical
// alignment as <td> styles).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using HtmlAgilityPack;

namespace TXTextControl
{
    internal static class Html
    {
        private static readonly string[] Blocks = { "p", "div", "h1", "h2", "h3", "h4", "h5", "h6", "li", "tr", "blockquote", "pre", "address", "center" };

        private class Reader
        {
            public readonly Flow Flow = new Flow();
            private bool pendingBreak;
            private int tableId;

            private Para Current { get { return Flow.Paras[Flow.Paras.Count - 1]; } }

            private void NewPara(Para format) { Flow.Paras.Add(format == null ? new Para() : format.CloneFormat()); }

            private void Text(string s, RunFormat f, Para format)
            {
                if (pendingBreak && s.Trim().Length == 0) return;
                if (pendingBreak) { NewPara(format); pendingBreak = false; s = s.TrimStart(); }
                Current.Add(s, f, null);
            }

            public void Walk(HtmlNode node, RunFormat f, Para para)
            {
                if (node.NodeType == HtmlNodeType.Text)
                {
                    string s = WebUtility.HtmlDecode(Regex.Replace(node.InnerText, @"[\s]+", " "));
                    if (Current.Runs.Count == 0 && !pendingBreak) s = s.TrimStart();
                    if (s.Length > 0) Text(s, f, para);
                    return;
                }
                if (node.NodeType != HtmlNodeType.Element && node.NodeType != HtmlNodeType.Document) return;
                string tag = node.Name.ToLowerInvariant();
                if (tag == "script" || tag == "style" || tag == "head" || tag == "title") return;
                f = f.Clone();
                switch (tag)
                {
                    case "b": case "strong": f.Style |= FontStyle.Bold; break;
                    case "i": case "em": f.Style |= FontStyle.Italic; break;
                    case "u": case "ins": f.Style |= FontStyle.Underline; break;
                    case "s": case "strike": case "del": f.Style |= FontStyle.Strikeout; break;
                    case "sup": f.Offset = 3; break;
                    case "sub": f.Offset = -2; break;
                    case "h1": f.Size = 18; f.Style |= FontStyle.Bold; break;
                    case "h2": f.Size = 15; f.Style |= FontStyle.Bold; break;
                    case "h3": f.Size = 13; f.Style |= FontStyle.Bold; break;
                    case "font":
                        string face = node.GetAttributeValue("face", null), size = node.GetAttributeValue("size", null), color = node.GetAttributeValue("color", null);
                        if (face != null) f.Font = face.Split(',')[0].Trim().Trim('\'', '"');
                        int n;
                        if (size != null && int.TryParse(size, out n)) f.Size = new float[] { 7.5f, 10, 12, 13.5f, 18, 24, 36 }[Math.Max(1, Math.Min(7, n)) - 1];
                        if (color != null) f.Fore = Colour(color, f.Fore);
                        break;
                    case "br":
                        NewPara(para);
                        pendingBreak = false;
                        return;
                    // Each cell's text is added to the row's single paragraph, with a tab after
                    // every cell but the last, so a table comes in as tab-separated paragraphs
                    // rather than as a table object, unlike TX Text Control, which reads HTML
                    // tables into tables.
                    case "td": case "th":
                        foreach (HtmlNode k in node.ChildNodes) Walk(k, f, para);
                        if (node.ParentNode.Elements("td").Concat(node.ParentNode.Elements("th")).LastOrDefault() != node) Text("\t", f, para);
                        return;
                }
                bool block = Blocks.Contains(tag);
                if (block)
                {
                    para = para == null ? new Para() : para.CloneFormat();
                    string align = node.GetAttributeValue("align", null);
                    if (align != null) para.Align = Align(align, para.Align);
                    if (tag == "center") para.Align = HorizontalAlignment.Center;
                    if (tag == "li") { para.Bullet = true; para.Numbered = node.ParentNode != null && node.ParentNode.Name == "ol"; }
                    if (tag == "blockquote") para.Left += 720;
                }
                Styles(node.GetAttributeValue("style", ""), f, block ? para : null);
                if (block)
                {
                    if (pendingBreak || Current.Runs.Count > 0) NewPara(para);
                    else Current.CopyFormat(para);
                    pendingBreak = false;
                    if (tag == "tr")
                    {
                        if (!FindRow(node)) tableId++;
                        int cells = node.Elements("td").Count() + node.Elements("th").Count();
                        Current.Cells = Enumerable.Repeat(9000 / Math.Max(1, cells), Math.Max(1, cells)).ToArray();
                        Current.TableId = tableId;
                    }
                }
                foreach (HtmlNode k in node.ChildNodes) Walk(k, f, para);
                if (block) pendingBreak = true;
            }

            /// <summary>A closing block ends its paragraph: the text ends with a paragraph break then.</summary>
            public void End() { if (pendingBreak) NewPara(null); }

            private static bool FindRow(HtmlNode tr)
            {
                for (HtmlNode p = tr.PreviousSibling; p != null; p = p.PreviousSibling)
                    if (p.NodeType == HtmlNodeType.Element) return p.Name == "tr";
                return false;
            }
        }

        public static Flow Read(string html)
        {
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(html);
            Reader r = new Reader();
            HtmlNode body = doc.DocumentNode.SelectSingleNode("//body") ?? doc.DocumentNode;
            Para para = new Para();
            RunFormat f = new RunFormat();
            Styles(body.GetAttributeValue("style", ""), f, para);
            r.Walk(body, f, para);
            r.End();
            return r.Flow;
        }

        /// <summary>Applies the CSS declarations of a style attribute that the format knows.</summary>
        private static void Styles(string style, RunFormat f, Para para)
        {
            foreach (string decl in style.Split(';'))
            {
                int colon = decl.IndexOf(':');
                if (colon < 0) continue;
                string name = decl.Substring(0, colon).Trim().ToLowerInvariant(), value = decl.Substring(colon + 1).Trim();
                string v = value.ToLowerInvariant();
                switch (name)
                {
                    case "font-weight": f.Style = v == "bold" || v == "bolder" || v.StartsWith("6") || v.StartsWith("7") || v.StartsWith("8") || v.StartsWith("9") ? f.Style | FontStyle.Bold : f.Style & ~FontStyle.Bold; break;
                    case "font-style": f.Style = v == "italic" || v == "oblique" ? f.Style | FontStyle.Italic : f.Style & ~FontStyle.Italic; break;
                    case "text-decoration": case "text-decoration-line":
                        if (v.Contains("underline")) f.Style |= FontStyle.Underline;
                        if (v.Contains("line-through")) f.Style |= FontStyle.Strikeout;
                        if (v == "none") f.Style &= ~(FontStyle.Underline | FontStyle.Strikeout);
                        break;
                    case "color": f.Fore = Colour(value, f.Fore); break;
                    case "background-color": case "background": f.Back = Colour(value, f.Back); break;
                    case "font-family": f.Font = value.Split(',')[0].Trim().Trim('\'', '"'); break;
                    case "font-size": f.Size = Length(v, f.Size, f.Size); break;
                    case "vertical-align": f.Offset = v == "super" ? 3 : v == "sub" ? -2 : 0; break;
                    case "text-align": if (para != null) para.Align = Align(v, para.Align); break;
                    case "margin-left": case "padding-left": if (para != null) para.Left = (int)(Length(v, 0, f.Size) * 20); break;
                    case "margin-right": case "padding-right": if (para != null) para.Right = (int)(Length(v, 0, f.Size) * 20); break;
                    case "text-indent": if (para != null) para.Hanging = -(int)(Length(v, 0, f.Size) * 20); break;
                    case "margin-top": if (para != null) para.Before = (int)(Length(v, 0, f.Size) * 20); break;
                    case "margin-bottom": if (para != null) para.After = (int)(Length(v, 0, f.Size) * 20); break;
                    case "tab-stops": if (para != null) para.Tabs = v.Split(' ').Select(t => (int)(Length(t, 0, f.Size) * 20)).Where(t => t > 0).ToArray(); break;
                    case "line-height": if (para != null) para.Spacing = (int)Math.Round(v.EndsWith("%") || !Regex.IsMatch(v, "^[\\d.]+$") ? Length(v, f.Size, f.Size) * 100 / f.Size : Length(v, 1, 1) * 100); break;
                }
            }
        }

        private static HorizontalAlignment Align(string v, HorizontalAlignment old)
        {
            switch (v.ToLowerInvariant())
            {
                case "center": return HorizontalAlignment.Center;
                case "right": return HorizontalAlignment.Right;
                case "justify": return HorizontalAlignment.Justify;
                case "left": return HorizontalAlignment.Left;
                default: return old;
            }
        }

        /// <summary>A CSS length in points (pt, px, em, %, cm, mm, in).</summary>
        private static float Length(string v, float old, float em)
        {
            Match m = Regex.Match(v, @"^(-?[\d.]+)\s*(pt|px|em|rem|%|cm|mm|in)?$");
            float n;
            if (!m.Success || !float.TryParse(m.Groups[1].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out n)) return old;
            switch (m.Groups[2].Value)
            {
                case "px": return n * 0.75f;
                case "em": case "rem": return n * em;
                case "%": return n * em / 100;
                case "cm": return n * 72 / 2.54f;
                case "mm": return n * 72 / 25.4f;
                case "in": return n * 72;
                default: return n;
            }
        }

        private static Color Colour(string v, Color old)
        {
            v = v.Trim();
            try
            {
                Match rgb = Regex.Match(v, @"rgb\((\d+),\s*(\d+),\s*(\d+)\)");
                if (rgb.Success) return Color.FromArgb(int.Parse(rgb.Groups[1].Value), int.Parse(rgb.Groups[2].Value), int.Parse(rgb.Groups[3].Value));
                if (v.StartsWith("#") && v.Length == 4) v = "#" + v[1] + v[1] + v[2] + v[2] + v[3] + v[3];
                Color c = ColorTranslator.FromHtml(v);
                return c.A == 0 ? old : c;
            }
            catch (Exception) { return old; }
        }

        // ----- writing -------------------------------------------------------------------------

        public static string Write(Flow flow)
        {
            StringBuilder b = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body>\n");
            bool table = false;
            string list = null;   // the open list: ul or ol
            foreach (Para p in flow.Paras)
            {
                string kind = p.Bullet && p.Cells == null ? (p.Numbered ? "ol" : "ul") : null;
                if (list != kind && list != null) b.Append("</").Append(list).Append(">\n");
                if (list != kind && kind != null) b.Append('<').Append(kind).Append(">\n");
                list = kind;
                if (table && p.Cells == null) { b.Append("</table>\n"); table = false; }
                if (p.Cells != null)
                {
                    if (!table) b.Append("<table style=\"border-collapse:collapse\">\n");
                    table = true;
                    b.Append("<tr>");
                    string[] cells = Cells(p).ToArray();
                    for (int k = 0; k < cells.Length; k++)
                        b.Append("<td").Append(p.Formats != null && k < p.Formats.Length ? CellStyle(p.Formats[k]) : "").Append('>').Append(cells[k]).Append("</td>");
                    b.Append("</tr>\n");
                    continue;
                }
                List<string> style = new List<string>();
                if (p.Align != HorizontalAlignment.Left) style.Add("text-align:" + p.Align.ToString().ToLowerInvariant());
                if (p.Left != 0) style.Add(string.Format(CultureInfo.InvariantCulture, "margin-left:{0}pt", p.Left / 20f));
                if (p.Right != 0) style.Add(string.Format(CultureInfo.InvariantCulture, "margin-right:{0}pt", p.Right / 20f));
                if (p.Hanging != 0) style.Add(string.Format(CultureInfo.InvariantCulture, "text-indent:{0}pt", -p.Hanging / 20f));
                if (p.Spacing != 100) style.Add("line-height:" + p.Spacing + "%");
                if (p.Before != 0) style.Add(string.Format(CultureInfo.InvariantCulture, "margin-top:{0}pt", p.Before / 20f));
                if (p.After != 0) style.Add(string.Format(CultureInfo.InvariantCulture, "margin-bottom:{0}pt", p.After / 20f));
                if (p.Tabs.Length > 0) style.Add("tab-stops:" + string.Join(" ", p.Tabs.Select(t => (t / 20f).ToString(CultureInfo.InvariantCulture) + "pt")));
                string tag = p.Bullet ? "li" : "p";
                b.Append('<').Append(tag);
                if (style.Count > 0) b.Append(" style=\"").Append(string.Join(";", style)).Append('"');
                b.Append('>');
                foreach (Run r in p.Runs) b.Append(Span(r));
                b.Append("</").Append(tag).Append(">\n");
            }
            if (list != null) b.Append("</").Append(list).Append(">\n");
            if (table) b.Append("</table>\n");
            return b.Append("</body></html>\n").ToString();
        }

        private static IEnumerable<string> Cells(Para p)
        {
            StringBuilder cell = new StringBuilder();
            foreach (Run r in p.Runs)
            {
                string[] parts = r.Text.Split('\t');
                for (int i = 0; i < parts.Length; i++)
                {
                    if (i > 0) { yield return cell.ToString(); cell.Clear(); }
                    if (parts[i].Length > 0) cell.Append(Span(new Run { Text = parts[i], Format = r.Format }));
                }
            }
            yield return cell.ToString();
        }

        private static string CellStyle(TableCellFormat f)
        {
            List<string> s = new List<string> { "vertical-align:" + new[] { "top", "middle", "bottom" }[(int)f.VerticalAlignment] };
            int[] borders = { f.TopBorderWidth, f.LeftBorderWidth, f.BottomBorderWidth, f.RightBorderWidth };
            string[] sides = { "top", "left", "bottom", "right" };
            for (int i = 0; i < 4; i++)
                if (borders[i] > 0) s.Add(string.Format(CultureInfo.InvariantCulture, "border-{0}:{1}pt solid black", sides[i], borders[i] / 20f));
            if (f.BackColor.A > 0) s.Add("background-color:" + Hex(f.BackColor));
            return " style=\"" + string.Join(";", s) + "\"";
        }

        private static string Span(Run r)
        {
            RunFormat f = r.Format;
            List<string> s = new List<string> { "font-family:'" + f.Font + "'", string.Format(CultureInfo.InvariantCulture, "font-size:{0}pt", f.Size) };
            if ((f.Style & FontStyle.Bold) != 0) s.Add("font-weight:bold");
            if ((f.Style & FontStyle.Italic) != 0) s.Add("font-style:italic");
            string deco = ((f.Style & FontStyle.Underline) != 0 ? "underline " : "") + ((f.Style & FontStyle.Strikeout) != 0 ? "line-through" : "");
            if (deco != "") s.Add("text-decoration:" + deco.Trim());
            if (f.Fore.ToArgb() != Color.Black.ToArgb()) s.Add("color:" + Hex(f.Fore));
            if (!f.Back.IsEmpty) s.Add("background-color:" + Hex(f.Back));
            if (f.Offset != 0) s.Add("vertical-align:" + (f.Offset > 0 ? "super" : "sub"));
            return "<span style=\"" + string.Join(";", s) + "\">" + WebUtility.HtmlEncode(r.Text).Replace("\t", "&#9;") + "</span>";
        }

        private static string Hex(Color c) { return string.Format("#{0:x2}{1:x2}{2:x2}", c.R, c.G, c.B); }
    }
}
