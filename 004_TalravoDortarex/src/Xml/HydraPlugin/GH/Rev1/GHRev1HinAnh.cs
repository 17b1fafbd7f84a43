using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.IO;

using com.objsys.asn1;
using com.objsys.xbinder.runtime;

using Talravo.Logger;
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia;

using Talravo.Dortarex.GH.V1.AnhangInfo_GH_V1_1;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev1
{
    using GT1 = Talravo.Dortarex.GH.V1.Typen_GH_V1_1;
    using GH1 = Talravo.Dortarex.GH.V1.Eingang_GH_V1_1;
    using VfGH1 = Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1;

    class GHRev1HinAnh : DortarexXmlCreator
    {
        //IDortarexXmlCreator Members

        public override XDocument CreateXml()
        {

            MdxGHHinverkehr ghh = Obj as MdxGHHinverkehr;
            // Referenziertes Anhang-Objekt holen
            MdxGHAnhang anh = ((ghh != null) && (AnhangIdx > 0) && (AnhangIdx <= ghh.Anhang.Count)) ? ghh.Anhang[AnhangIdx - 1] : null;
            if (anh != null)
            {
                // CC-Objekt erstellen
                AnhangInfo_CC ccOut = new AnhangInfo_CC();

                // Anhang-Info erstellen
                AnhangInfo ainfo = new AnhangInfo();
                // Remark and reference sign are only written when non-empty, so an empty string is
                // treated the same as a missing one.
                if (!String.IsNullOrEmpty(anh.Bemerkung))
                    ainfo.setBemerkung(anh.Bemerkung);
                ainfo.setBezeichnung(anh.Bezeichnung);
                // Datum is passed on even when null, in which case setDatum receives null.
                ainfo.setDatum(GHDateString(anh.Datum));
                // Size is only written when known. The value must fit in an int.
                if (anh.Größe != null)
                    ainfo.setGroesse((int)anh.Größe);
                if (!String.IsNullOrEmpty(anh.Zeichen))
                    ainfo.setZeichen(anh.Zeichen);
                ccOut.setAnhangInfo(ainfo);

                // CC-Objekt encoden
                string encodedObj = "";
                using (MemoryStream ms = new MemoryStream())
                {
                    // Perform an explicit UCS-2 to UTF-16 conversion on the string
                    Encoding ucs2Encoder = Encoding.Unicode;
                    // Encode the derivation element into the memory stream.
                    XBXmlEncoder encoder = new XBXmlEncoder(ms, ucs2Encoder.WebName);
                    ccOut.encodeDocument(encoder);
                    // Flush before rewinding, so the reader sees the complete encoded document.
                    encoder.Flush();
                    // Re-position to the beginning of the stream in order to read
                    //  out the contents
                    ms.Seek(0, SeekOrigin.Begin);
                    // Reads back with the same UTF-16 encoding the encoder was given.
                    using (StreamReader sr = new StreamReader(ms, ucs2Encoder))
                    {
                        encodedObj = sr.ReadToEnd();
                    }
                    // Normally, we can't close the buffer in the output stream.
                    //  However, since we haven't yet named it, we don't have
                    //  any descriptors attached to the buffer in the stream.
                    //  Closing it, therefore will not have an ill effect.
                    encoder.Close();
                }

                // XML aus encodetem Objekt erstellen
                XDocument xdo = XDocument.Parse(encodedObj);

                return xdo;
            }
            // Returns null rather than an empty document when no attachment is selected or Obj is
            // not an MdxGHHinverkehr. Callers must check for null.
            return null;

        }

        // Entry Building Methods
        private static string GHDateTimeString(DateTime? dt)
        {
            return ((dt != null)) ? ((DateTime)dt).ToString("s") : null;
        }
        private static string GHDateString(DateTime? dt)
        {
            string dts = GHDateTimeString(dt);
            // Cuts the sortable "s" form to its date part, e.g. 2015-03-07T14:05:00 becomes
            // 2015-03-07.
            return ((dts != null)) ? dts.Substring(0, 10) : null;
        }
        
    }
}
