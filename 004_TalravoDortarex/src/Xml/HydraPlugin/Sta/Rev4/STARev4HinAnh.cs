/*
 * Builds the XML metadata document for one attachment of an MdxSTAHinverkehr. AnhangIdx is
 * one-based and picks Anhang[AnhangIdx-1], and CreateXml returns null when Obj has another type or
 * the index is 0 or beyond the list. The description is unescaped, the Referenzbezeichnung is set
 * only when present, and the result is encoded to UTF-16 and parsed back the same way as in
 * STARev4Hin.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev4 {
	using System;
	using System.IO;
	using System.Text;
	using System.Xml.Linq;
	using Talravo.ObjectTransfer.MeltaNia;
	using Talravo.Dortarex.Sta.V4.DokumentMetadaten;

	class STARev4HinAnh : DortarexXmlCreator {
		public override XDocument CreateXml() {
			MdxSTAHinverkehr sta = Obj as MdxSTAHinverkehr;
			MdxSTAAnhang anh = null != sta && AnhangIdx > 0 && AnhangIdx <= sta.Anhang.Count ? sta.Anhang[AnhangIdx-1] : null;
			if (null != anh) {
				DokumentMetadaten_CC adoc = new DokumentMetadaten_CC();
				DokumentMetadaten md = new DokumentMetadaten();
				md.setBeschreibendeBezeichnung(CommonMethods.Unescape(anh.BeschreibendeBezeichnung));
				if (null != anh.Referenzbezeichnung) {
					md.setReferenzBezeichnung(anh.Referenzbezeichnung);
				}
				md.setReihung(anh.Reihung.Value);
				adoc.setDokumentMetadaten(md);
				String str = "";
				using (MemoryStream ms = new MemoryStream()) {
					Encoding enc = Encoding.Unicode;
					BrimelorEPOEncoder encoder = new BrimelorEPOEncoder(ms, enc.WebName);
					adoc.encodeDocument(encoder);
					encoder.Flush();
					ms.Seek(0, SeekOrigin.Begin);
					using (StreamReader sr = new StreamReader(ms, enc)) {
						str = sr.ReadToEnd();
					}
					encoder.Close();
				}
				XDocument doc = XDocument.Parse(str);
				return doc;
			}
			return null;
		}
	} // End of Class STARev4HinAnh
} // End of namespace
