// Stand-in for TX Text Control (not served): page layout of the document (lines broken by word at
// the measured width of each run's font, pages with their header and footer, table rows as cell
// boxes with the cells' borders, back colours and vertical alignment, images and text frames as
// blocks before their paragraph), drawn on a GDI+ Graphics for page images and printing, and written
// as PDF through PDFsharp.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace TXTextControl
{
    /// <summary>A thing on a page, in points from the page's top left: text of a format, a picture, a frame's box or a table cell.</summary>
    internal class Item
    {
        public float X, Y, W, H;
        public string Text;
        public RunFormat Format;
        public System.Drawing.Image Picture;
        public ApplicationField Field;
        public bool Box;
        public TableCellFormat Cell;
    }

    internal class PageBox
    {
        public float Width, Height;
        public int Start, Length;
        public List<Item> Items = new List<Item>();
    }

    internal static partial class PageLayout
    {
        private class LineBox { public List<Item> Items = new List<Item>(); public float Height, Width; public int Pos; }

        private static readonly Dictionary<string, Font> Fonts = new Dictionary<string, Font>();

        internal static Font FontOf(RunFormat f)
        {
            string key = f.Font + "|" + f.Size + "|" + (int)f.Style;
            Font font;
            if (!Fonts.TryGetValue(key, out font))
                Fonts[key] = font = new Font(f.Font, Math.Max(1, f.Size), f.Style, GraphicsUnit.Point);
            return font;
        }

        /// <summary>The pages of the document: page size and margins are in hundredths of an inch.</summary>
        public static List<PageBox> Pages(TextControl tx)
        {
            PdfExport.UseFontFiles();
            Flow flow = Flow.Read(tx, 0, tx.TextLength, true);
            float pw = (float)tx.PageSize.Width * 0.72f, ph = (float)tx.PageSize.Height * 0.72f;
            float left = (float)tx.PageMargins.Left * 0.72f, top = (float)tx.PageMargins.Top * 0.72f;
            float width = pw - left - (float)tx.PageMargins.Right * 0.72f, bottom = ph - (float)tx.PageMargins.Bottom * 0.72f;
            HeaderFooterCollection hfs = tx.Sections.GetItem().HeadersAndFooters;
            List<PageBox> pages = new List<PageBox>();
            using (Bitmap bmp = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.PageUnit = GraphicsUnit.Point;
                List<LineBox> lines = Lines(flow, tx.Images, width, g);
                AddFrames(tx, lines, width, g);
                Func<HeaderFooterType, List<LineBox>> part = t =>
                {
                    HeaderFooter hf = hfs.GetItem(t);
                    return hf == null || !flow.HeadersAndFooters.ContainsKey(t) ? null : Lines(flow.HeadersAndFooters[t], hf.Body.Images, width, g);
                };
                List<LineBox> header = part(HeaderFooterType.Header), footer = part(HeaderFooterType.Footer);
                List<LineBox> firstHeader = part(HeaderFooterType.FirstPageHeader) ?? header, firstFooter = part(HeaderFooterType.FirstPageFooter) ?? footer;
                int n = 0;
                do
                {
                    PageBox page = new PageBox { Width = pw, Height = ph, Start = n < lines.Count ? lines[n].Pos : tx.TextLength };
                    pages.Add(page);
                    List<LineBox> h = pages.Count == 1 ? firstHeader : header, f = pages.Count == 1 ? firstFooter : footer;
                    float y = top, end = bottom;
                    if (h != null) y = Math.Max(top, Place(page, h, left, 25) + 6);
                    if (f != null) { float fh = f.Sum(l => l.Height); end = Math.Min(bottom, ph - 25 - fh - 6); Place(page, f, left, ph - 25 - fh); }
                    bool any = false;
                    while (n < lines.Count && (!any || y + lines[n].Height <= end))
                    {
                        Place(page, new List<LineBox> { lines[n] }, left, y);
                        y += lines[n].Height;
                        any = true;
                        n++;
                    }
                    page.Length = (n < lines.Count ? lines[n].Pos : tx.TextLength + 1) - page.Start;
                }
                while (n < lines.Count);
            }
            return pages;
        }

        private static float Place(PageBox page, List<LineBox> lines, float x, float y)
        {
            foreach (LineBox l in lines)
            {
                foreach (Item i in l.Items)
                    page.Items.Add(new Item { X = i.X + x, Y = i.Y + y, W = i.W, H = i.H, Text = i.Text, Format = i.Format, Picture = i.Picture, Field = i.Field, Box = i.Box, Cell = i.Cell });
                y += l.Height;
            }
            return y;
        }

        /// <summary>The flow broken into lines of the given width (points); x and y of the items are within the line.</summary>
        private static List<LineBox> Lines(Flow flow, ImageCollection images, float width, Graphics g)
        {
            List<LineBox> lines = new List<LineBox>();
            int pos = 0, number = 0;
            foreach (Para p in flow.Paras)
            {
                int length = p.Text.Length;
                number = p.Bullet && p.Numbered ? number + 1 : 0;
                foreach (Image img in images.Cast<Image>().Where(i => i.Picture != null && i.TextPosition >= pos && i.TextPosition <= pos + length))
                {
                    float w = img.Size.Width / 20f * img.HorizontalScaling / 100, h = img.Size.Height / 20f * img.VerticalScaling / 100;
                    if (w > width) { h = h * width / w; w = width; }
                    LineBox box = new LineBox { Height = h + 4, Pos = pos };
                    box.Items.Add(new Item { X = p.Align == HorizontalAlignment.Center ? (width - w) / 2 : p.Align == HorizontalAlignment.Right ? width - w : 0, Y = 2, W = w, H = h, Picture = img.Picture });
                    lines.Add(box);
                }
                if (p.Cells != null)
                    lines.Add(Row(p, g, pos));
                else
                    lines.AddRange(Break(p, width, g, pos, number));
                pos += length + 1;
            }
            return lines;
        }

        /// <summary>A table row: each cell's text in a box of the cell's width, placed by the cell's vertical alignment.</summary>
        private static LineBox Row(Para p, Graphics g, int pos)
        {
            LineBox row = new LineBox { Pos = pos };
            List<Para> cells = new List<Para> { p.CloneFormat() };
            foreach (Run r in p.Runs)
            {
                string[] parts = r.Text.Split('\t');
                for (int i = 0; i < parts.Length; i++)
                {
                    if (i > 0) cells.Add(p.CloneFormat());
                    if (parts[i].Length > 0) cells[cells.Count - 1].Runs.Add(new Run { Text = parts[i], Format = r.Format, Field = r.Field });
                }
            }
            float x = 0;
            List<Item> boxes = new List<Item>();
            List<List<Item>> texts = new List<List<Item>>();
            for (int c = 0; c < cells.Count; c++)
            {
                float w = (c < p.Cells.Length ? p.Cells[c] : 1440) / 20f;
                float y = 2;
                texts.Add(new List<Item>());
                foreach (LineBox l in Break(cells[c], w - 6, g, pos))
                {
                    foreach (Item i in l.Items) { i.X += x + 3; i.Y += y; texts[c].Add(i); }
                    y += l.Height;
                }
                row.Height = Math.Max(row.Height, y + 2);
                boxes.Add(new Item { X = x, Y = y + 2, W = w, Cell = p.Formats != null && c < p.Formats.Length ? p.Formats[c] : new TableCellFormat() });
                x += w;
            }
            for (int c = 0; c < boxes.Count; c++)
            {
                float free = row.Height - boxes[c].Y;
                foreach (Item i in texts[c]) i.Y += boxes[c].Cell.VerticalAlignment == VerticalAlignment.Center ? free / 2 : boxes[c].Cell.VerticalAlignment == VerticalAlignment.Bottom ? free : 0;
                boxes[c].Y = 0;
                boxes[c].H = row.Height;
            }
            row.Items.AddRange(boxes);   // before the text: a cell's back colour is under it
            row.Items.AddRange(texts.SelectMany(t => t));
            return row;
        }

        /// <summary>Breaks a paragraph (of a list, its number) into lines at word ends; a tab goes to the next tab stop.</summary>
        private static List<LineBox> Break(Para p, float width, Graphics g, int pos, int number = 0)
        {
            List<LineBox> lines = new List<LineBox>();
            float indent = p.Left / 20f + (p.Bullet ? 18 : 0), right = p.Right / 20f;
            LineBox line = new LineBox { Pos = pos };
            lines.Add(line);
            float x = indent;
            RunFormat last = p.Runs.Count > 0 ? p.Runs[0].Format : new RunFormat();
            if (p.Bullet)
                line.Items.Add(Measure(p.Numbered ? number + "." : "•", last, null, p.Left / 20f, g));
            foreach (Run r in p.Runs)
            {
                last = r.Format;
                foreach (Match m in Regex.Matches(r.Text, @"\t|[^\s]+[ ]*|[ ]+"))
                {
                    Item item;
                    if (m.Value == "\t")
                    {
                        float stop = p.Tabs.Select(t => t / 20f).FirstOrDefault(t => t > x), next = stop > 0 ? stop : (float)Math.Floor((x + 36) / 36) * 36;
                        item = new Item { X = x, W = next - x, Text = "", Format = r.Format, H = FontOf(r.Format).GetHeight(g) };
                    }
                    else
                        item = Measure(m.Value, r.Format, r.Field, x, g);
                    if (x + item.W - TrailingSpace(item, g) > width - right && line.Items.Count > (p.Bullet && lines.Count == 1 ? 1 : 0))
                    {
                        line = new LineBox { Pos = pos + m.Index };
                        lines.Add(line);
                        x = indent + p.Hanging / 20f;
                        item.X = x;
                    }
                    line.Items.Add(item);
                    x += item.W;
                    line.Width = x;
                }
                pos += r.Text.Length;
            }
            foreach (LineBox l in lines)
            {
                l.Height = (l.Items.Count == 0 ? FontOf(last).GetHeight(g) : l.Items.Max(i => i.H)) * p.Spacing / 100;
                float ascent = l.Items.Count == 0 ? 0 : l.Items.Max(i => Ascent(i.Format, g));
                foreach (Item i in l.Items) i.Y = ascent - Ascent(i.Format, g) - i.Format.Offset;
                float used = l.Items.Count == 0 ? 0 : l.Items.Max(i => i.X + i.W - TrailingSpace(i, g));
                // Only centre and right alignment move a line here, so a justified paragraph (\qj)
                // is laid out and drawn flush left in this stub, unlike TX Text Control, which
                // spreads justified lines to both margins.
                float shift = p.Align == HorizontalAlignment.Center ? (width - right - used) / 2 : p.Align == HorizontalAlignment.Right ? width - right - used : 0;
                foreach (Item i in l.Items) i.X += Math.Max(0, shift);
            }
            lines[0].Height += p.Before / 20f;
            lines[0].Items.ForEach(i => i.Y += p.Before / 20f);
            lines[lines.Count - 1].Height += p.After / 20f;
            return lines;
        }

        private static Item Measure(string text, RunFormat f, ApplicationField field, float x, Graphics g)
        {
            return new Item { X = x, W = Width(text, f), H = FontOf(f).GetHeight(g), Text = text, Format = f, Field = field };
        }

        private static float TrailingSpace(Item i, Graphics g)
        {
            if (string.IsNullOrEmpty(i.Text) || !i.Text.EndsWith(" ")) return 0;
            return i.W - Width(i.Text.TrimEnd(' '), i.Format);
        }

        private static readonly Dictionary<string, XFont> XFonts = new Dictionary<string, XFont>();
        private static XGraphics measure;

        /// <summary>A text's width in points as the PDF draws it (PDFsharp measures with the font files).</summary>
        internal static float Width(string text, RunFormat f)
        {
            if (text.Length == 0) return 0;
            if (measure == null) measure = XGraphics.CreateMeasureContext(new XSize(2000, 2000), XGraphicsUnit.Point, XPageDirection.Downwards);
            return (float)measure.MeasureString(text, XFontOf(f)).Width;
        }

        internal static XFont XFontOf(RunFormat f)
        {
            string key = f.Font + "|" + f.Size + "|" + (int)f.Style;
            XFont font;
            if (!XFonts.TryGetValue(key, out font))
                XFonts[key] = font = new XFont(f.Font, Math.Max(1, f.Size), (XFontStyleEx)(int)f.Style);
            return font;
        }

        private static float Ascent(RunFormat f, Graphics g)
        {
            if (f == null) return 0;
            Font font = FontOf(f);
            return font.Size * font.FontFamily.GetCellAscent(font.Style) / font.FontFamily.GetEmHeight(font.Style);
        }

        private static readonly StringFormat Typographic = new StringFormat(StringFormat.GenericTypographic) { FormatFlags = StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoClip };

        /// <summary>The text an item shows: page fields show the page's number and the page count.</summary>
        internal static string Shown(Item i, int page, int count)
        {
            string type = i.Field == null ? null : i.Field.TypeName;
            return type == "PAGE" ? page.ToString() : type == "NUMPAGES" ? count.ToString() : i.Text;
        }

        /// <summary>The borders of a table cell as lines: width, x1, y1, x2, y2 in points.</summary>
        internal static IEnumerable<float[]> Borders(Item i)
        {
            TableCellFormat f = i.Cell;
            float right = i.X + i.W, bottom = i.Y + i.H;
            if (f.TopBorderWidth > 0) yield return new[] { f.TopBorderWidth / 20f, i.X, i.Y, right, i.Y };
            if (f.LeftBorderWidth > 0) yield return new[] { f.LeftBorderWidth / 20f, i.X, i.Y, i.X, bottom };
            if (f.BottomBorderWidth > 0) yield return new[] { f.BottomBorderWidth / 20f, i.X, bottom, right, bottom };
            if (f.RightBorderWidth > 0) yield return new[] { f.RightBorderWidth / 20f, right, i.Y, right, bottom };
        }

        /// <summary>Draws a page on a graphics whose unit is set to points here, or, for a bitmap, scaled to its pixels;
        /// lines, fills and pictures scaled once more by shapeScale (pen widths not: they count in points there), text in a font
        /// that much larger at that much smaller a scale (measured in the device's pixels, as on a bitmap).</summary>
        public static void Draw(Graphics g, PageBox page, int number, int count, float pixelsPerPoint = 0, float shapeScale = 1)
        {
            GraphicsUnit unit = g.PageUnit;
            System.Drawing.Drawing2D.Matrix transform = g.Transform;
            g.PageUnit = pixelsPerPoint > 0 ? GraphicsUnit.Pixel : GraphicsUnit.Point;
            if (pixelsPerPoint > 0) g.ScaleTransform(pixelsPerPoint, pixelsPerPoint);
            System.Drawing.Drawing2D.Matrix words = g.Transform, shapes = g.Transform;
            shapes.Scale(shapeScale, shapeScale);
            words.Scale(1 / shapeScale, 1 / shapeScale);
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            using (Pen line = new Pen(Color.Black, (pixelsPerPoint > 0 ? 0.5f : 1) / shapeScale))
                foreach (Item i in page.Items)
                {
                    g.Transform = shapes;
                    if (i.Cell != null)
                    {
                        if (i.Cell.BackColor.A > 0) using (Brush b = new SolidBrush(i.Cell.BackColor)) g.FillRectangle(b, i.X, i.Y, i.W, i.H);
                        foreach (float[] l in Borders(i)) using (Pen p = new Pen(Color.Black, l[0] / shapeScale)) g.DrawLine(p, l[1], l[2], l[3], l[4]);
                        continue;
                    }
                    if (i.Box) { g.DrawRectangle(line, i.X, i.Y, i.W, i.H); continue; }
                    if (i.Picture != null) { g.DrawImage(i.Picture, i.X, i.Y, i.W, i.H); continue; }
                    if (!i.Format.Back.IsEmpty) using (Brush b = new SolidBrush(i.Format.Back)) g.FillRectangle(b, i.X, i.Y, i.W, i.H);
                    g.Transform = words;
                    using (Brush b = new SolidBrush(i.Format.Fore))
                    using (Font f = pixelsPerPoint > 0 ? new Font(i.Format.Font, Math.Max(1, i.Format.Size) * shapeScale, i.Format.Style, GraphicsUnit.Pixel) : null)
                        g.DrawString(Shown(i, number, count), f ?? FontOf(i.Format), b, i.X * shapeScale, i.Y * shapeScale, Typographic);
                }
            g.Transform = transform;
            g.PageUnit = unit;
        }
    }

    /// <summary>The PDF filter: the laid-out pages written through PDFsharp, with the host machine's fonts (fontconfig).</summary>
    internal static class PdfExport
    {
        private static bool resolverSet;

        /// <summary>Lets PDFsharp find fonts through fontconfig (once, unless a resolver is set already).</summary>
        internal static void UseFontFiles()
        {
            if (!resolverSet && GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new FontFiles();
            resolverSet = true;
        }

        public static byte[] Write(List<PageBox> pages, PageSize size, SaveSettings settings)
        {
            using (PdfDocument doc = new PdfDocument())
            {
                if (settings != null && !string.IsNullOrEmpty(settings.UserPassword)) doc.SecuritySettings.UserPassword = settings.UserPassword;
                if (settings != null && !string.IsNullOrEmpty(settings.MasterPassword)) doc.SecuritySettings.OwnerPassword = settings.MasterPassword;
                if (settings != null && settings.DocumentTitle != null) doc.Info.Title = settings.DocumentTitle;
                if (settings != null && settings.Author != null) doc.Info.Author = settings.Author;
                for (int n = 0; n < pages.Count; n++)
                {
                    PageBox box = pages[n];
                    PdfPage page = doc.AddPage();
                    page.Width = XUnit.FromPoint(box.Width);
                    page.Height = XUnit.FromPoint(box.Height);
                    using (XGraphics g = XGraphics.FromPdfPage(page))
                        foreach (Item i in box.Items)
                        {
                            if (i.Cell != null)
                            {
                                if (i.Cell.BackColor.A > 0) g.DrawRectangle(new XSolidBrush(XColor.FromArgb(i.Cell.BackColor.ToArgb())), i.X, i.Y, i.W, i.H);
                                foreach (float[] l in PageLayout.Borders(i)) g.DrawLine(new XPen(XColors.Black, l[0]), l[1], l[2], l[3], l[4]);
                                continue;
                            }
                            if (i.Box) { g.DrawRectangle(XPens.Black, i.X, i.Y, i.W, i.H); continue; }
                            if (i.Picture != null)
                            {
                                MemoryStream png = new MemoryStream();
                                i.Picture.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                                png.Position = 0;
                                using (XImage img = XImage.FromStream(png)) g.DrawImage(img, i.X, i.Y, i.W, i.H);
                                continue;
                            }
                            string text = PageLayout.Shown(i, n + 1, pages.Count);
                            if (text.Trim().Length == 0) continue;
                            if (!i.Format.Back.IsEmpty) g.DrawRectangle(new XSolidBrush(XColor.FromArgb(i.Format.Back.ToArgb())), i.X, i.Y, i.W, i.H);
                            g.DrawString(text, PageLayout.XFontOf(i.Format), new XSolidBrush(XColor.FromArgb(i.Format.Fore.ToArgb())), i.X, i.Y, XStringFormats.TopLeft);
                        }
                }
                MemoryStream ms = new MemoryStream();
                doc.Save(ms, false);
                return ms.ToArray();
            }
        }

        /// <summary>Finds a font's file through fontconfig (fc-match) and hands PDFsharp its bytes.</summary>
        private class FontFiles : IFontResolver
        {
            private readonly Dictionary<string, FontResolverInfo> found = new Dictionary<string, FontResolverInfo>();

            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
            {
                string pattern = familyName + (bold ? ":bold" : "") + (italic ? ":italic" : "");
                FontResolverInfo info;
                if (found.TryGetValue(pattern, out info)) return info;
                string[] answer = Ask("-f", "%{file}|%{style}", pattern).Split('|');
                string style = answer.Length > 1 ? answer[1] : "";
                info = new FontResolverInfo(answer[0], bold && !style.Contains("Bold"), italic && !style.Contains("Italic") && !style.Contains("Oblique"));
                found[pattern] = info;
                return info;
            }

            public byte[] GetFont(string faceName) { return File.ReadAllBytes(faceName); }

            private static string Ask(params string[] args)
            {
                ProcessStartInfo psi = new ProcessStartInfo("fc-match", string.Join(" ", args.Select(a => "\"" + a + "\""))) { RedirectStandardOutput = true, UseShellExecute = false };
                using (Process p = Process.Start(psi))
                {
                    string s = p.StandardOutput.ReadToEnd();
                    p.WaitForExit();
                    return s.Trim();
                }
            }
        }
    }
}
