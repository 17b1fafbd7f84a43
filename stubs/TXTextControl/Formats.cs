// Stand-in for TX Text Control (not served): the HTML and PDF filters of the stand-in TextControl.
// HTML is read as text with its block breaks and written as one paragraph a line; PDF is written
// as plain text pages in the standard Helvetica font.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace TXTextControl
{
    internal static class HtmlText
    {
        public static string ToPlain(string html)
        {
            string s = Regex.Replace(html, @"<(script|style|head)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\s*[\r\n]+\s*", " ");
            s = Regex.Replace(s, @"<br\s*/?>|</(p|div|tr|li|h[1-6])>", "\n", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"</t[dh]>", "\t", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"<[^>]+>", "");
            return WebUtility.HtmlDecode(s).TrimEnd('\n');
        }

        public static string FromPlain(string text)
        {
            StringBuilder b = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body>\n");
            foreach (string line in text.Split('\n'))
                b.Append("<p>").Append(WebUtility.HtmlEncode(line)).Append("</p>\n");
            return b.Append("</body></html>\n").ToString();
        }
    }

    internal static class PdfWriter
    {
        /// <summary>Writes the lines as pages of 11-point Helvetica; sizes are in hundredths of an inch.</summary>
        public static byte[] Write(string[] lines, PageSize size, PageMargins margins)
        {
            float w = (float)size.Width * 0.72f, h = (float)size.Height * 0.72f, left = (float)margins.Left * 0.72f, top = (float)margins.Top * 0.72f;
            const float lead = 13f;
            int perPage = Math.Max(1, (int)((h - top - (float)margins.Bottom * 0.72f) / lead));
            List<string> pages = new List<string>();
            for (int i = 0; i < lines.Length || i == 0; i += perPage)
            {
                StringBuilder c = new StringBuilder("BT /F1 11 Tf ");
                c.AppendFormat(CultureInfo.InvariantCulture, "{0:0.##} {1:0.##} Td {2} TL ", left, h - top - 11, lead);
                for (int j = i; j < Math.Min(lines.Length, i + perPage); j++)
                    c.Append('(').Append(Escape(lines[j].TrimEnd('\r'))).Append(") Tj T* ");
                pages.Add(c.Append("ET").ToString());
            }
            Encoding latin = Encoding.GetEncoding(1252);
            MemoryStream ms = new MemoryStream();
            List<long> offsets = new List<long>();
            Action<string> put = s => { byte[] b = latin.GetBytes(s); ms.Write(b, 0, b.Length); };
            put("%PDF-1.4\n");
            int fontObj = 3 + pages.Count * 2;
            Action<int, string> obj = (n, body) => { offsets.Add(ms.Position); put(n + " 0 obj\n" + body + "\nendobj\n"); };
            obj(1, "<< /Type /Catalog /Pages 2 0 R >>");
            StringBuilder kids = new StringBuilder();
            for (int p = 0; p < pages.Count; p++) kids.Append(3 + p * 2).Append(" 0 R ");
            obj(2, "<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>");
            for (int p = 0; p < pages.Count; p++)
            {
                obj(3 + p * 2, string.Format(CultureInfo.InvariantCulture, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0:0.##} {1:0.##}] /Contents {2} 0 R /Resources << /Font << /F1 {3} 0 R >> >> >>", w, h, 4 + p * 2, fontObj));
                obj(4 + p * 2, "<< /Length " + latin.GetByteCount(pages[p]) + " >>\nstream\n" + pages[p] + "\nendstream");
            }
            obj(fontObj, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            long xref = ms.Position;
            StringBuilder x = new StringBuilder("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long o in offsets) x.Append(o.ToString("0000000000")).Append(" 00000 n \n");
            x.Append("trailer\n<< /Size " + (offsets.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            put(x.ToString());
            return ms.ToArray();
        }

        private static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\t", "    "); }
    }
}
