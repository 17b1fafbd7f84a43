/*
 * Reads an XML validation response held in DortarexXml and turns it into an MdxEPOHinverkehr
 * holding the confirmed reference number, status and time of receipt, plus one protocol entry that
 * lists each validation message. The XML string is written as UTF-16 to a temporary file. The
 * XBinder-generated ResponsePayload_CC then decodes it from that file, and the file is deleted
 * afterwards. Only fields that the payload reports as set are copied onto the result.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V12.Payload;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev12
{
    using EPOTyp = MdxEPOHinverkehr;

    class EPORev12Validierung : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            var hv = new EPOTyp();

            var rp = new ResponsePayload_CC();
            var tmp = Path.GetTempFileName();

            using (var strm = new FileStream(tmp, FileMode.Create))
            {
                var encoding = Encoding.Unicode;
                using (var sw = new StreamWriter(strm, encoding))
                {
                    sw.Write(DortarexXml);
                }
            }
            // Whitespace-only nodes are dropped, and with XmlResolver set to null no external
            // resources are fetched while the file is parsed.
            using (var stream = new XmlTextReader(tmp) { WhitespaceHandling = System.Xml.WhitespaceHandling.None, XmlResolver = null })
            {
                rp.decodeDocument(stream);
                if (rp.ResponsePayload.isSetReferenceNumber())
                {
                    hv.ConfirmedReferenceNumber = rp.ResponsePayload.ReferenceNumber;
                }
                if (rp.ResponsePayload.isSetStatus())
                {
                    hv.ConfirmedStatus = rp.ResponsePayload.Status.ToString();
                    // Only the imported status counts as success: it gives OK, and any other
                    // status gives ZG.
                    hv.Status = rp.ResponsePayload.Status == OutgoingPayloadStatus.imported ? "OK" : "ZG";
                }
                if (rp.ResponsePayload.isSetConfirmedTimeOfReceipt())
                {
                    hv.ConfirmedTimeOfReceipt = Convert.ToDateTime(rp.ResponsePayload.ConfirmedTimeOfReceipt);
                }
                var pte = new MdxDORTAREXProtokolleintrag();
                pte.Kategorie = "V";
                // Datum is left unset when the response carried no time of receipt.
                if (hv.ConfirmedTimeOfReceipt != null)
                {
                    pte.Datum = hv.ConfirmedTimeOfReceipt;
                }
                // VOK marks an imported payload and VFL marks any other status, matching the OK/ZG
                // split above.
                pte.Status = rp.ResponsePayload.Status == OutgoingPayloadStatus.imported ? "VOK" : "VFL";
                if (rp.ResponsePayload.isSetValidationResult())
                {
                    for (var i = 0; i < rp.ResponsePayload.ValidationResult.Count; i++)
                    {
                        var vr = rp.ResponsePayload.ValidationResult[i];
                        var fk = new MdxDORTAREXFehler();
                        fk.Kategorie = vr.Severity == ResultSeverity.information ? "I" : vr.Severity == ResultSeverity.warning ? "W" : "E";
                        fk.Code = vr.Id;
                        fk.Message = vr.Message;
                        // Messages are cut to their first 255 characters, so a 300-character
                        // message loses its last 45.
                        if (fk.Message != null && fk.Message.Length > 255)
                        {
                            fk.Message = fk.Message.Substring(0, 255);
                        }
                        pte.Fehler.Add(fk);
                    }
                }
                hv.Protokoll.Add(pte);
            }
            // The file is deleted only after the reader's using block has disposed it, since the
            // reader holds the file open while it is in use.
            System.IO.File.Delete(tmp);

            return hv;
        }
    }
}
