/*
 * Turns the response payload XML held in DortarexXml into an MdxEPOHinverkehr result. The text is
 * written to a temporary file as UTF-16, then decoded from that file by ResponsePayload_CC through
 * an XmlTextReader. Reference number, status and receipt time are copied over when present. One
 * protocol entry of category V collects every validation result as an error record.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V11.Payload;
using Talravo.Logger;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev11
{
    internal class EPORev11Validierung : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject()
        {
            MdxEPOHinverkehr epoHin = new MdxEPOHinverkehr();

            // ResponsePayload-Objekt decodieren
            ResponsePayload_CC responsePayload = new ResponsePayload_CC();

            // GetTempFileName creates an empty, uniquely named file and returns its path; the same
            // path is written, read back and deleted below.
            string fileName = Path.GetTempFileName();


            using (FileStream fs = new FileStream(fileName, FileMode.Create))
            {
                Encoding theEncoding = Encoding.Unicode;
                // Disposing the writer flushes and releases the file before the reader opens it,
                // and the UTF-16 byte order mark lets the reader detect the encoding.
                using (StreamWriter sw = new StreamWriter(fs, theEncoding))
                {
                    sw.Write(DortarexXml);
                }
            }
            // A null XmlResolver keeps the reader from fetching external resources the document
            // refers to, and whitespace-only nodes are skipped.
            using (XmlTextReader reader = new XmlTextReader(fileName) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                responsePayload.decodeDocument(reader);

                if (responsePayload.ResponsePayload.isSetReferenceNumber())
                {
                    epoHin.ConfirmedReferenceNumber = responsePayload.ResponsePayload.ReferenceNumber;
                }

                if (responsePayload.ResponsePayload.isSetStatus())
                {
                    epoHin.ConfirmedStatus = responsePayload.ResponsePayload.Status.ToString();
                    // Only the imported status maps to OK; every other status maps to ZG.
                    epoHin.Status = (responsePayload.ResponsePayload.Status == OutgoingPayloadStatus.imported) ? "OK" : "ZG";
                }

                if (responsePayload.ResponsePayload.ConfirmedTimeOfReceipt != null)
                {
                    epoHin.ConfirmedTimeOfReceipt = Convert.ToDateTime(responsePayload.ResponsePayload.ConfirmedTimeOfReceipt);
                }

                MdxDORTAREXProtokolleintrag valEintrag = new MdxDORTAREXProtokolleintrag();

                valEintrag.Kategorie = "V";
                if (epoHin.ConfirmedTimeOfReceipt != null)
                {
                    valEintrag.Datum = epoHin.ConfirmedTimeOfReceipt;
                }
                // Same split as the status above: imported gives VOK, anything else gives VFL.
                valEintrag.Status = (responsePayload.ResponsePayload.Status == OutgoingPayloadStatus.imported) ? "VOK" : "VFL";

                if (responsePayload.ResponsePayload.isSetValidationResult()) /* ValidationResult */
                {
                    for (int i = 0; i < responsePayload.ResponsePayload.ValidationResult.Count; i++)
                    {
                        ValidationResultType valRes = responsePayload.ResponsePayload.ValidationResult[i];
                        MdxDORTAREXFehler valFehler = new MdxDORTAREXFehler();
                        // Severity information gives I, warning gives W, and any other severity
                        // gives E.
                        valFehler.Kategorie = (valRes.Severity == ResultSeverity.information) ? "I" : ((valRes.Severity == ResultSeverity.warning) ? "W" : "E");
                        valFehler.Code = valRes.Id;
                        valFehler.Message = valRes.Message;
                        // Messages over 255 characters are cut to their first 255, so a
                        // 300-character message keeps characters 0 to 254.
                        if (valFehler.Message != null && valFehler.Message.Length > 255)
                        {
                            valFehler.Message = valFehler.Message.Substring(0, 255);
                        }
                        valEintrag.Fehler.Add(valFehler);
                    }
                }
                epoHin.Protokoll.Add(valEintrag);
            }

            // Runs after the reader's using block has closed the file.
            File.Delete(fileName);

            return epoHin;
        }
    }
}
