// Stand-in for TX Text Control (not served): the control's own format (InternalFormat and
// InternalUnicodeFormat), which is this stand-in's and not TX's: an XML document with the text and
// its formats as RTF, the fields with their ids, names and parameters, the images as PNG, the page
// settings, and the headers, footers and text frames as documents of their own.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace TXTextControl
{
    internal static class Internal
    {
        public static XElement Write(TextControl tx, int start, int length)
        {
            PageSize size = tx.Landscape ? new PageSize(tx.PageSize.Height, tx.PageSize.Width) : tx.PageSize;
            XElement doc = new XElement("txdoc", new XAttribute("landscape", tx.Landscape),
                new XAttribute("page", string.Join(" ", new[] { size.Width, size.Height, tx.PageMargins.Left, tx.PageMargins.Top, tx.PageMargins.Right, tx.PageMargins.Bottom }.Select(d => d.ToString(CultureInfo.InvariantCulture)))),
                new XElement("rtf", RtfFilter.Write(Flow.Read(tx, start, length, false), false)));
            foreach (ApplicationField f in tx.ApplicationFields.Within(start, length))
                doc.Add(f.ToXml(start));
            foreach (Image i in tx.Images.Cast<Image>().Where(i => i.Picture != null && i.TextPosition >= start && i.TextPosition <= start + length))
            {
                MemoryStream png = new MemoryStream();
                i.Picture.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                doc.Add(new XElement("image", new XAttribute("pos", i.TextPosition - start), new XAttribute("size", i.Size.Width + " " + i.Size.Height),
                    new XAttribute("scale", i.HorizontalScaling + " " + i.VerticalScaling), new XAttribute("name", i.Name ?? ""), Convert.ToBase64String(png.ToArray())));
            }
            tx.TextFrames.Write(doc, start, length);
            if (start == 0 && length == tx.TextLength)
                foreach (HeaderFooter hf in tx.Sections.GetItem().HeadersAndFooters.Items)
                    doc.Add(new XElement("part", new XAttribute("type", hf.Type), Write(hf.Body, 0, hf.Body.TextLength)));
            return doc;
        }

        /// <summary>Puts the document at the input position; before is the text length without the selection when it is appended, else -1.</summary>
        public static void Read(TextControl tx, XElement doc, int at, int before)
        {
            object[] old = tx.Snapshot();
            RtfFilter.Read((string)doc.Element("rtf")).Insert(tx);
            if (before >= 0)
                tx.Moved(at, tx.TextLength - before, null, old);
            foreach (XElement f in doc.Elements("field"))
                tx.ApplicationFields.Restore(f, at);
            foreach (XElement e in doc.Elements("image"))
            {
                Image i = new Image(System.Drawing.Image.FromStream(new MemoryStream(Convert.FromBase64String(e.Value))));
                int[] size = ((string)e.Attribute("size")).Split(' ').Select(int.Parse).ToArray(), scale = ((string)e.Attribute("scale")).Split(' ').Select(int.Parse).ToArray();
                i.Size = new Size(size[0], size[1]);
                i.HorizontalScaling = scale[0];
                i.VerticalScaling = scale[1];
                i.Name = (string)e.Attribute("name");
                tx.Images.Add(i, at + (int)e.Attribute("pos"));
            }
            tx.TextFrames.Read(doc, at);
            if (before >= 0) return;
            string[] page = ((string)doc.Attribute("page") ?? "").Split(' ');
            if (page.Length == 6)
            {
                double[] v = page.Select(d => double.Parse(d, CultureInfo.InvariantCulture)).ToArray();
                tx.PageSize = new PageSize(v[0], v[1]);
                tx.PageMargins = new PageMargins(v[2], v[3], v[4], v[5]);
            }
            tx.Landscape = (bool?)doc.Attribute("landscape") ?? false;
            HeaderFooterCollection hfs = tx.Sections.GetItem().HeadersAndFooters;
            foreach (XElement part in doc.Elements("part"))
            {
                HeaderFooterType type = (HeaderFooterType)Enum.Parse(typeof(HeaderFooterType), (string)part.Attribute("type"));
                hfs.Add(type);
                TextControl body = hfs.GetItem(type).Body;
                body.ResetContents();
                body.Quiet(() => Read(body, part.Element("txdoc"), 0, -1));
            }
        }
    }
}
