/*
 * Turns the validation response in DortarexXml into an MdxEPOHinverkehr. The XML is written to a
 * temporary file as UTF-16 and read back through an XmlTextReader that skips whitespace and
 * resolves no external resources. The decoded payload supplies the reference number, status and
 * receipt time. A single protocol entry of category "V" collects one error record per validation
 * result, and the temporary file is deleted after the reader has closed.
 */
using System;
using System.Text;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Eum.V8.Payload;
using Talravo.Dortarex.Eum.V8.Payload.EpoElekVerkehr;
using Talravo.ObjectTransfer.Interface;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev8
{
	/// <summary>
	/// Reads the validation response in DortarexXml into a MdxEPOHinverkehr that holds the
	/// confirmed values and one protocol entry.
	/// </summary>
	class EPORev8Validierung : ObjectXmlCreator

	{
		public override MdxObject CreateMdxObject()
		{
			MdxEPOHinverkehr epo = new MdxEPOHinverkehr();
            ResponsePayload_CC res = new ResponsePayload_CC();
            string fname = System.IO.Path.GetTempFileName();
            using (System.IO.FileStream str = new System.IO.FileStream(fname, System.IO.FileMode.Create))
            {
                // Encoding.Unicode makes the StreamWriter start the file with a UTF-16 byte order
                // mark, so the reader can tell the encoding from the file.
                System.Text.Encoding enc = System.Text.Encoding.Unicode;
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(str, enc))
                {
                    sw.Write(DortarexXml);
                }
            }
            using (System.Xml.XmlTextReader xtr = new System.Xml.XmlTextReader(fname) { WhitespaceHandling = System.Xml.WhitespaceHandling.None, XmlResolver = null })
            {
                res.decodeDocument(xtr);

                if (res.ResponsePayload.isSetReferenceNumber())
                    epo.ConfirmedReferenceNumber = res.ResponsePayload.ReferenceNumber;

                if (res.ResponsePayload.isSetStatus())
                {
                    epo.ConfirmedStatus = res.ResponsePayload.Status.ToString();
                    // Only the imported status maps to "OK", and every other status maps to "ZG".
                    // The raw status name is kept in ConfirmedStatus.
                    epo.Status = res.ResponsePayload.Status == Talravo.Dortarex.Eum.V8.Payload.OutgoingPayloadStatus.imported ? "OK" : "ZG";
                }

                if (res.ResponsePayload.ConfirmedTimeOfReceipt != null)
                    epo.ConfirmedTimeOfReceipt = Convert.ToDateTime(res.ResponsePayload.ConfirmedTimeOfReceipt);

                MdxDORTAREXProtokolleintrag pe = new MdxDORTAREXProtokolleintrag();
                pe.Kategorie = "V";
                // Without a confirmed receipt time, Datum stays unset.
                if (epo.ConfirmedTimeOfReceipt.HasValue)
                    pe.Datum = epo.ConfirmedTimeOfReceipt;
                // This is computed even when no status was set. Only imported gives "VOK", and
                // anything else gives "VFL".
                pe.Status = res.ResponsePayload.Status == Talravo.Dortarex.Eum.V8.Payload.OutgoingPayloadStatus.imported ? "VOK" : "VFL";
                if (res.ResponsePayload.isSetValidationResult())
                {
                    for (int i = 0; i < res.ResponsePayload.ValidationResult.Count; i++)
                    {
                        Talravo.Dortarex.Eum.V8.Payload.ValidationResultType vr = res.ResponsePayload.ValidationResult[i];
                        MdxDORTAREXFehler f = new MdxDORTAREXFehler();
                        // information maps to "I" and warning to "W". Every other severity falls
                        // through to "E".
                        f.Kategorie = vr.Severity == Talravo.Dortarex.Eum.V8.Payload.ResultSeverity.information ? "I" :
                            vr.Severity == Talravo.Dortarex.Eum.V8.Payload.ResultSeverity.warning ? "W" : "E";
                        f.Code = vr.Id;
                        f.Message = vr.Message;
                        // Messages are capped at 255 characters. A 300-character message keeps its
                        // first 255, and a null message stays null.
                        if (f.Message != null && f.Message.Length > 255)
                            f.Message = f.Message.Substring(0, 255);
                        pe.Fehler.Add(f);
                    }
                }
                epo.Protokoll.Add(pe);
            }
            // The delete runs after the using block has closed the reader, which holds the file
            // open while it is in use.
            System.IO.File.Delete(fname);

            return epo;
		}

        
	}
}
