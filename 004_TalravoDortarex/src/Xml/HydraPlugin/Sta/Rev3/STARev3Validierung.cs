/*
 * Turns a validation result in DortarexXml into an MdxSTAHinverkehr with one protocol entry of
 * category "V". The XML is decoded through a temporary file into StaErgebnis_CC, and each Meldung
 * becomes an MdxDORTAREXFehler. If there is no result or no Meldung, the MdxSTAHinverkehr is
 * returned without a protocol entry.
 */
using Talravo.ObjectTransfer.MeltaNia;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev3
{
    class STARev3Validierung : ObjectXmlCreator
    {
        

        public override MdxObject CreateMdxObject()
        {
            MdxSTAHinverkehr _obj = new MdxSTAHinverkehr();
            
            Talravo.Dortarex.Sta.V3.StaErgebnis.StaErgebnis_CC cc = new Talravo.Dortarex.Sta.V3.StaErgebnis.StaErgebnis_CC();

            string tmp = Path.GetTempFileName();
            using (var fs = new FileStream(tmp, FileMode.Create))
            using (var sw = new StreamWriter(fs, Encoding.Unicode))
            {
                sw.Write(this.DortarexXml);
            }

            using (var rdr = new XmlTextReader(tmp))
            {
                rdr.WhitespaceHandling = WhitespaceHandling.None;
                rdr.XmlResolver = null;
                cc.decodeDocument(rdr);

                if (cc.isSetStaErgebnis() && cc.StaErgebnis.isSetMeldung())
                {
                    MdxDORTAREXProtokolleintrag mdxProt = new MdxDORTAREXProtokolleintrag();
                    mdxProt.Kategorie = "V";
                    // If any Meldung's category prints as "E", the status is "VFL". Otherwise it
                    // is "VOK", and that includes an empty list, since All is true for no
                    // elements.
                    mdxProt.Status = cc.StaErgebnis.Meldung.All(meldung => meldung.Kategorie.ToString() != "E") ? "VOK" : "VFL";

                    foreach (Talravo.Dortarex.Sta.V3.StaErgebnis.StaErgebnisTyp_Meldung item in cc.StaErgebnis.Meldung)
                    {

                        MdxDORTAREXFehler mdxerrors = new MdxDORTAREXFehler();
                        // Kategorie is copied only when it is present in the message.
                        if (item.isSetKategorie())
                        {
                            mdxerrors.Kategorie = item.Kategorie.ToString();
                        }
                        mdxerrors.Code = item.Id;
                        mdxerrors.Message = item.Text;
                        // A 300-character text keeps its first 255 characters, and null stays
                        // null.
                        if (mdxerrors.Message != null && mdxerrors.Message.Length > 255) mdxerrors.Message = mdxerrors.Message.Substring(0, 255);
                        mdxProt.Fehler.Add(mdxerrors);
                    }
                    _obj.Protokoll.Add(mdxProt);
                }
            }

            File.Delete(tmp);

            return _obj;
        }
    }
}
