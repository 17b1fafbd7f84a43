/*
 * Produces the metadata document for one attachment of an MdxSTAHinverkehr. The attachment is
 * chosen by the 1-based AnhangIdx. Its description is unescaped, its reference label is written
 * only when present, and its order number is always written. The document is encoded to UTF-16
 * through BrimelorEPOEncoder and parsed back into an XDocument.
 */
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Sta.V1.Typen_Sta;
using Talravo.Dortarex.Sta.V1.DokumentMetadaten;
using System.Xml.Linq;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev1
{
	class STARev1HinAnh : DortarexXmlCreator
	{

		public override System.Xml.Linq.XDocument CreateXml()
		{
			MdxSTAHinverkehr sta = this.Obj as MdxSTAHinverkehr;
			// AnhangIdx 1 selects Anhang[0]. An index of 0 or below, an index above Count, or an
			// Obj of another type leaves anh null.
			MdxSTAAnhang anh = sta != null && AnhangIdx > 0 && AnhangIdx <= sta.Anhang.Count ? sta.Anhang[AnhangIdx - 1] : null;

			if (anh != null)
			{
				DokumentMetadaten_CC doc = new DokumentMetadaten_CC();
				DokumentMetadaten metadaten = new DokumentMetadaten();
				metadaten.setBeschreibendeBezeichnung(CommonMethods.Unescape(anh.BeschreibendeBezeichnung));
				if (anh.Referenzbezeichnung != null) metadaten.setReferenzBezeichnung(anh.Referenzbezeichnung);
				metadaten.setReihung(anh.Reihung.Value);
				doc.setDokumentMetadaten(metadaten);
			    string xml = "";
                using (System.IO.MemoryStream mem = new System.IO.MemoryStream())
                {
                    System.Text.Encoding enc = System.Text.Encoding.Unicode;
                    BrimelorEPOEncoder enc2 = new BrimelorEPOEncoder(mem, enc.WebName);
                    doc.encodeDocument(enc2);
                    // Flushing before the rewind ensures the reader sees every encoded byte.
                    enc2.Flush();
                    mem.Seek(0, System.IO.SeekOrigin.Begin);
                    using (System.IO.StreamReader sr = new System.IO.StreamReader(mem, enc))
                    {
                        xml = sr.ReadToEnd();
                    }
                    enc2.Close();
                }

                return XDocument.Parse(xml);

			}

			// A null return means there is no attachment to describe.
			return null;
		}

		
	}
}
