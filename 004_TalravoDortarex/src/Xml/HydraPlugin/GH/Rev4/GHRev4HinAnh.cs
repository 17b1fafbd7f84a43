/*
 * Builds an XML document for one attachment of the MdxGHHinverkehr held in Obj, picked by
 * AnhangIdx. CreateXml copies the attachment's fields into an AnhangInfo and encodes it through
 * BrimelorEPOEncoder into an in-memory stream. It then reads the text back and parses it into an
 * XDocument. It returns null when no attachment is selected. The two date helpers turn an optional
 * DateTime into a text date.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev4
{
	class GHRev4HinAnh : DortarexXmlCreator
	{
		public override XDocument CreateXml()
		{
			MdxGHHinverkehr hinverkehr = Obj as MdxGHHinverkehr;

			// AnhangIdx is one-based: 1 selects Anhang[0]; zero, negative or past-the-end indexes,
			// or an Obj that is not a MdxGHHinverkehr, yield no attachment.
			MdxGHAnhang anhang = hinverkehr != null && AnhangIdx > 0 && AnhangIdx <= hinverkehr.Anhang.Count
			                     	? hinverkehr.Anhang[AnhangIdx-1]
			                     	: null;

		    if (anhang == null) return null;

            Talravo.Dortarex.GH.V4.AnhangInfo_GH_V1_22.AnhangInfo_CC xmlAnhang = new Talravo.Dortarex.GH.V4.AnhangInfo_GH_V1_22.AnhangInfo_CC();

			Dortarex.GH.V4.AnhangInfo_GH_V1_22.AnhangInfo anhangInfo = new Talravo.Dortarex.GH.V4.AnhangInfo_GH_V1_22.AnhangInfo();
            // Bemerkung and Zeichen are set only when non-empty, and the size only when present.
            // Bezeichnung and the date are always passed on, and the date is null when Datum has
            // no value.
            if (!String.IsNullOrEmpty(anhang.Bemerkung))
                anhangInfo.setBemerkung(anhang.Bemerkung);

            anhangInfo.setBezeichnung(anhang.Bezeichnung);
            anhangInfo.setDatum(GHDateString(anhang.Datum));
            if (anhang.Größe.HasValue)
                anhangInfo.setGroesse(anhang.Größe.Value);
            if (!String.IsNullOrEmpty(anhang.Zeichen))
                anhangInfo.setZeichen(anhang.Zeichen);
			
			xmlAnhang.setAnhangInfo(anhangInfo);

            string xml = "";

            using (MemoryStream ms = new MemoryStream()){
                // One Encoding gives both the encoder's charset name and the reader's decoding, so
                // the bytes are read back as they were written.
                Encoding encoding = Encoding.Unicode;
                BrimelorEPOEncoder encoder = new BrimelorEPOEncoder(ms, encoding.WebName);
                xmlAnhang.encodeDocument(encoder);
                // Flush before rewinding, so that any buffered output is in the stream before it
                // is read.
                encoder.Flush();

                ms.Seek(0, SeekOrigin.Begin);
                using (StreamReader sr = new StreamReader(ms, encoding)) {
                    xml = sr.ReadToEnd();
                }

                encoder.Close();
            }

            XDocument xmlAnhangDocument = XDocument.Parse(xml);
            return xmlAnhangDocument;
		}

		private static string GHDateTimeString(DateTime? dt)
		{
			if (!dt.HasValue) return null;

			// The "s" format gives the yyyy-MM-ddTHH:mm:ss form, with no time zone.
			return dt.Value.ToString("s");
		}

		private static string GHDateString(DateTime? dt)
		{
			string result = GHDateTimeString(dt);
			if (result == null) return null;
			// The first ten characters of the "s" form are yyyy-MM-dd, so this keeps the date and
			// drops the time.
			return result.Substring(0, 10);
		}
	}
}
