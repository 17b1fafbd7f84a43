/*
 * Turns a result document in DortarexXml into an MdxGHHinverkehr with at most one protocol entry
 * of category V. The XML is written to a UTF-16 temporary file, decoded from there by Ergebnis_CC
 * with whitespace dropped and no resolver, and the file is deleted afterwards. Each Meldung
 * becomes one MdxDORTAREXFehler in that entry.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Talravo.ObjectTransfer.MeltaNia;
using RemObjects.Hydra;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev1
{
	class GHRev1Validierung : ObjectXmlCreator
	{
		public override MdxObject CreateMdxObject()
		{
			var _objVali = new MdxGHHinverkehr();
			var _cc = new Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1.Ergebnis_CC();
			var tmpPath = System.IO.Path.GetTempFileName();
			using (var fs = new FileStream(tmpPath, FileMode.Create)) {
				var encoding = Encoding.Unicode;
				using (var sw = new StreamWriter(fs, encoding)) {
					sw.Write(DortarexXml);
				}
			}			
			using (var reader = new XmlTextReader(tmpPath) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null }) {

				_cc.decodeDocument(reader);
				if (_cc.isSetErgebnis() &&
					         _cc.Ergebnis.isSetMeldung()) {
					var _protokolleintrag = new MdxDORTAREXProtokolleintrag();
					_protokolleintrag.Kategorie = "V";
			
					
					// Status is VOK only when no message has category E; one E among any number of
					// other messages gives VFL.
					_protokolleintrag.Status = _cc.Ergebnis.Meldung.All(meldung => meldung.Kategorie.ToString() != "E")
												? "VOK"
												: "VFL";

					foreach (var _meldung in _cc.Ergebnis.Meldung) 
					{
						var _fehler = new MdxDORTAREXFehler();
						if (_meldung.isSetKategorie()) _fehler.Kategorie = _meldung.Kategorie.ToString();
						_fehler.Code = _meldung.Id;
						_fehler.Message = _meldung.Text;
						// Longer texts are cut to their first 255 characters, so a 300-character
						// text keeps 255.
						if (_fehler.Message != null)
							if (_fehler.Message.Length >255)
							_fehler.Message = _fehler.Message.Substring(0, 255);
						
						_protokolleintrag.Fehler.Add(_fehler);
					}
										
					_objVali.Protokoll.Add(_protokolleintrag);
				}
			}

			System.IO.File.Delete(tmpPath);
			return _objVali;
		}

	}
}
