/*
 * Turns a court's validation response into a new EPO record. The XML text is written to a UTF-16
 * temp file and decoded by the ResponsePayload codec. The response's reference number, status and
 * time of receipt are copied onto the record. The status also sets the record's own Status and the
 * status of a single protocol entry, and each validation result becomes one error line in that
 * entry.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Talravo.Dortarex.Eum.V9.Payload;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev9
{
    /// <summary>
    /// Reads a court's validation response (ResponsePayload V2_0) into a new MdxEPOHinverkehr: the
    /// confirmed values and one protocol entry holding the validation results.
    /// </summary>
    class EPORev9Validierung : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            // Built fresh instead of taken from Obj, so the result carries only what this response
            // sets.
            MdxEPOHinverkehr hinverkehr = new MdxEPOHinverkehr();
            ResponsePayload_CC response = new ResponsePayload_CC();

            // The response goes through a temp file written as UTF-16, like the other revisions.
            string fileName = Path.GetTempFileName();
            using (StreamWriter writer = new StreamWriter(new FileStream(fileName, FileMode.Create), Encoding.Unicode))
            {
                writer.Write(DortarexXml);
            }

            // With a null resolver the reader loads no external resources, and whitespace-only
            // nodes are skipped.
            using (XmlTextReader reader = new XmlTextReader(fileName) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                response.decodeDocument(reader);
                ResponsePayloadType payload = response.ResponsePayload;
                if (payload.isSetReferenceNumber())
                    hinverkehr.ConfirmedReferenceNumber = payload.ReferenceNumber;
                if (payload.isSetStatus())
                {
                    hinverkehr.ConfirmedStatus = payload.Status.ToString();
                    // Only imported maps to "OK"; every other status maps to "ZG". If the response
                    // has no status, both fields stay unset.
                    hinverkehr.Status = payload.Status == OutgoingPayloadStatus.imported ? "OK" : "ZG";
                }
                if (payload.isSetConfirmedTimeOfReceipt())
                    hinverkehr.ConfirmedTimeOfReceipt = Convert.ToDateTime(payload.ConfirmedTimeOfReceipt);

                MdxDORTAREXProtokolleintrag eintrag = new MdxDORTAREXProtokolleintrag();
                eintrag.Kategorie = "V";
                if (hinverkehr.ConfirmedTimeOfReceipt.HasValue)
                    eintrag.Datum = hinverkehr.ConfirmedTimeOfReceipt;
                // Uses the same split as Status: imported gives "VOK", anything else gives "VFL".
                eintrag.Status = payload.Status == OutgoingPayloadStatus.imported ? "VOK" : "VFL";
                if (payload.isSetValidationResult())
                {
                    foreach (ValidationResultType result in payload.ValidationResult)
                    {
                        MdxDORTAREXFehler fehler = new MdxDORTAREXFehler();
                        // information gives "I", warning gives "W", and any other severity gives
                        // "E".
                        fehler.Kategorie = result.Severity == ResultSeverity.information ? "I" : result.Severity == ResultSeverity.warning ? "W" : "E";
                        fehler.Code = result.Id;
                        fehler.Message = result.Message;
                        // Messages are cut to 255 characters.
                        if (fehler.Message != null && fehler.Message.Length > 255)
                            fehler.Message = fehler.Message.Substring(0, 255);
                        eintrag.Fehler.Add(fehler);
                    }
                }
                // One entry is added per response, even when the response lists no validation
                // results.
                hinverkehr.Protokoll.Add(eintrag);
            }
            File.Delete(fileName);
            return hinverkehr;
        }
    }
}
