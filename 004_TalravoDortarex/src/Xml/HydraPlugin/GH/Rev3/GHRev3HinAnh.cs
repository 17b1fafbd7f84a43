/*
 * Builds the XML for one attachment of an MdxGHHinverkehr. It copies the attachment's fields into
 * an AnhangInfo, encodes that as UTF-16 text in memory, and parses the text back into an
 * XDocument; the helpers format dates.
 */
using System;
using System.Text;
using System.Xml.Linq;
using Talravo.ObjectTransfer.Interface;
using System.IO;
using System.Text;
using System.Xml;
using Talravo.Logger;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev3 {
	class GHRev3HinAnh : DortarexXmlCreator {

		/// <summary>
		/// Returns null when Obj is not a MdxGHHinverkehr or AnhangIdx is out of range.
		/// Otherwise it returns the encoded document parsed back into an XDocument.
		/// </summary>
		public override XDocument CreateXml() {

			MdxGHHinverkehr finverkehr = Obj as MdxGHHinverkehr;
			// AnhangIdx is 1-based: with three attachments, 1 picks Anhang[0] and 3 picks
			// Anhang[2], while 0 or 4 yields null.
			MdxGHAnhang anhang = finverkehr != null && AnhangIdx>0 && AnhangIdx<= finverkehr.Anhang.Count ? finverkehr.Anhang[AnhangIdx-1] : null;
			if(anhang != null ) {
                Talravo.Dortarex.GH.V3.AnhangInfo_GH_V1_2.AnhangInfo_CC anhangXml = new Dortarex.GH.V3.AnhangInfo_GH_V1_2.AnhangInfo_CC();
				Talravo.Dortarex.GH.V3.AnhangInfo_GH_V1_2.AnhangInfo anhangInhalt = new Dortarex.GH.V3.AnhangInfo_GH_V1_2.AnhangInfo();
				if(!String.IsNullOrEmpty(anhang.Bemerkung)) { anhangInhalt.setBemerkung(anhang.Bemerkung); }
				anhangInhalt.setBezeichnung(anhang.Bezeichnung);
				anhangInhalt.setDatum(GHDateString(anhang.Datum));
				
				// The size is set only when present, cast to int.
				if(anhang.Größe!=null) { anhangInhalt.setGroesse((int)anhang.Größe); }
				if(!String.IsNullOrEmpty(anhang.Zeichen)) { anhangInhalt.setZeichen(anhang.Zeichen); }
				anhangXml.setAnhangInfo(anhangInhalt);

				string anhangString = "";
				using(MemoryStream stream = new MemoryStream()) {
					// The same UTF-16 encoding serves as the encoder's declared name and as the
					// reader's decoding, so the bytes read back as written.
					Encoding cuenc = System.Text.Encoding.Unicode;
					BrimelorEPOEncoder encoder = new BrimelorEPOEncoder(stream, cuenc.WebName);
					anhangXml.encodeDocument(encoder);
					// Flush pushes buffered output into the stream before it is rewound and read.
					encoder.Flush();
					stream.Seek(0, SeekOrigin.Begin);
					using(StreamReader reader = new StreamReader(stream, cuenc)) {
						anhangString = reader.ReadToEnd();
					}
					encoder.Close();
				}

				XDocument retXml = XDocument.Parse(anhangString);
				return retXml;
			}
			return null;
		}
		
		private static string GHDateTimeString(DateTime? dt) {
			if(dt != null) {
				// The "s" format gives culture-independent yyyy-MM-ddTHH:mm:ss text; a null input
				// returns null.
				return ((DateTime)dt).ToString("s");
			}
			return null;
		}

		private static string GHDateString(DateTime? dt) {
			string dString =  GHDateTimeString(dt);
			if(dString != null) {
				// The first ten characters of yyyy-MM-ddTHH:mm:ss are the yyyy-MM-dd date part.
				return dString.Substring(0, 10);
			}
			return null;
		}
	}
}
