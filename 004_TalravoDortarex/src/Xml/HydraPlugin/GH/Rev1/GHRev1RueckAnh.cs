/*
 * Reads attachment information from DortarexXml and appends it as an MdxGHAnhang to the
 * MdxGHSchriftsatz already held in _obj, so _obj must be set before CreateMdxObject is called. The
 * XML goes through the same UTF-16 temp-file round trip as the outgoing messages, and the file is
 * removed in finally.
 */
using System;
using System.Text;
using System.IO;
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia;


using Talravo.ObjectTransfer;


namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev1
{
  public class GHRev1RueckAnh : ObjectXmlCreator
  {
    public override MdxObject CreateMdxObject()
    {
      Talravo.Dortarex.GH.V1.AnhangInfo_GH_V1_1.AnhangInfo_CC neu = new Talravo.Dortarex.GH.V1.AnhangInfo_GH_V1_1.AnhangInfo_CC();
      String ftemp = Path.GetTempFileName();
      try
      {
      using (var fs = new FileStream(ftemp, FileMode.Create))
      {
        var c = Encoding.Unicode;
        using (var sw = new StreamWriter(fs, c))
        {
          sw.Write(DortarexXml);
        }
      }

      using (var reader = new System.Xml.XmlTextReader(ftemp) { WhitespaceHandling = System.Xml.WhitespaceHandling.None, XmlResolver = null })
      {
        neu.decodeDocument(reader);
        if (neu.isSetAnhangInfo())
        {
          var anha = neu.AnhangInfo;
          MdxGHSchriftsatz mdx_schrift = _obj as MdxGHSchriftsatz;
          // A missing or wrongly typed target object fails with error code -11 instead of dropping
          // the attachment.
          if (mdx_schrift == null)
          {
            throw new CreationException(-11, "MdxObject hat den falschen Typ!");
          }
          MdxGHAnhang mdx_anhang = new MdxGHAnhang();
          if (anha.isSetBemerkung())
          {
            mdx_anhang.Bemerkung = anha.Bemerkung;
          }
          mdx_anhang.Bezeichnung = anha.Bezeichnung;
          mdx_anhang.Datum = GhStrToDateTime(anha.Datum);
          mdx_anhang.Größe = anha.Groesse;
          if (anha.isSetZeichen())
          {
            mdx_anhang.Zeichen = anha.Zeichen;
          }
          mdx_schrift.Anhang.Add(mdx_anhang);
          // One-based position of the new attachment; with two attachments already present, it
          // becomes 3.
          _anh_idx = mdx_schrift.Anhang.IndexOf(mdx_anhang) + 1;
        }
        // Returned unchanged when no AnhangInfo is set.
        return _obj;
      }
      }
      finally
      {
        File.Delete(ftemp);
      }
    }

    /// <summary>
    /// Parses as in GHRev1Rueck: empty or unparsable text gives null.
    /// </summary>
    static private Nullable<DateTime> GhStrToDateTime(string str)
    {
      Nullable<DateTime> ret = null;
      DateTime testDt;
      if (!string.IsNullOrEmpty(str) && DateTime.TryParse(str, out testDt))
      {
        ret = testDt;
      }
      return ret;
    }
  }
}
