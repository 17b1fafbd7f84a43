/*
 * Turns the inherited DortarexXml response text into an MdxEPOHinverkehr. The text is written to a
 * temporary file, decoded into a ResponsePayload_CC, and its reference number, status and receipt
 * time are copied over. The method then adds one validation protocol entry, holding one error
 * record per validation result.
 */
using System;
using System.Text;
using RemObjects.Hydra;
using System.IO;
using System.Xml;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev10
{
    class EPORev10Validierung : ObjectXmlCreator
    {
        public override MdxObject CreateMdxObject() {
            MdxEPOHinverkehr hinverkehr = new MdxEPOHinverkehr();

            Talravo.Dortarex.Eum.V10.Payload.ResponsePayload_CC document = new Talravo.Dortarex.Eum.V10.Payload.ResponsePayload_CC();
            string _fileName = Path.GetTempFileName();

            // The XML string goes through a temp file so that XmlTextReader can read it from a
            // path.
            using (FileStream _stream = new FileStream(_fileName, FileMode.Create)) {
                // StreamWriter writes a UTF-16 byte order mark for this encoding, which lets the
                // reader detect how the file is encoded.
                System.Text.Encoding _encoding = System.Text.Encoding.Unicode;
                using (StreamWriter _writer = new StreamWriter(_stream, _encoding)) {
                    _writer.Write(DortarexXml);
                }
            }

            // With a null XmlResolver, external DTDs and entities are not fetched.
            // WhitespaceHandling.None leaves whitespace-only nodes out of what the decoder sees.
            XmlTextReader _reader = new XmlTextReader(_fileName) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null };
            using (_reader) {
                // ConfirmedResponse dekodieren
                document.decodeDocument(_reader);
                // ReferenceNumber in Hinverkehr schreiben
                if (document.ResponsePayload.isSetReferenceNumber())
                    hinverkehr.ConfirmedReferenceNumber = document.ResponsePayload.ReferenceNumber;
                if (document.ResponsePayload.isSetStatus()) {
                    hinverkehr.ConfirmedStatus = document.ResponsePayload.Status.ToString();
                    // Only the imported status maps to "OK", and every other status maps to "ZG".
                    hinverkehr.Status = (document.ResponsePayload.Status == Talravo.Dortarex.Eum.V10.Payload.OutgoingPayloadStatus.imported ? "OK" : "ZG");
                }
                if (document.ResponsePayload.ConfirmedTimeOfReceipt != null) {
                    hinverkehr.ConfirmedTimeOfReceipt = Convert.ToDateTime(document.ResponsePayload.ConfirmedTimeOfReceipt);
                }
                // Validierung in Protokolleintrag protokollieren
                MdxDORTAREXProtokolleintrag _protokolleintrag = new MdxDORTAREXProtokolleintrag();
                _protokolleintrag.Kategorie = "V";
                // Datum is set only when the response carried a receipt time.
                if (hinverkehr.ConfirmedTimeOfReceipt.HasValue)
                    _protokolleintrag.Datum = hinverkehr.ConfirmedTimeOfReceipt;
                // The same imported check picks "VOK", and anything else gives "VFL".
                _protokolleintrag.Status = (document.ResponsePayload.Status == Talravo.Dortarex.Eum.V10.Payload.OutgoingPayloadStatus.imported ? "VOK" : "VFL");
                // ValidationResult-Detail in Fehler protokollieren
                if (document.ResponsePayload.isSetValidationResult()) {
                    for (int _i = 0; _i < document.ResponsePayload.ValidationResult.Count; _i++) {
                        Talravo.Dortarex.Eum.V10.Payload.ValidationResultType _vr = document.ResponsePayload.ValidationResult[_i];
                        MdxDORTAREXFehler _fehler = new MdxDORTAREXFehler();
                        // Information maps to "I" and warning to "W". Any other severity falls
                        // through to "E".
                        _fehler.Kategorie = _vr.Severity == Talravo.Dortarex.Eum.V10.Payload.ResultSeverity.information ? "I" :
                                            _vr.Severity == Talravo.Dortarex.Eum.V10.Payload.ResultSeverity.warning ? "W" : "E";
                        _fehler.Code = _vr.Id;
                        _fehler.Message = _vr.Message;
                        // Messages are cut to 255 characters, so a 300-character message keeps its
                        // first 255. A null message stays null.
                        if (_fehler.Message != null && _fehler.Message.Length > 255)
                            _fehler.Message = _fehler.Message.Substring(0, 255);
                        _protokolleintrag.Fehler.Add(_fehler);
                    }
                }
                // One entry is added on every call, even when there are no validation results.
                hinverkehr.Protokoll.Add(_protokolleintrag);

            }
            // The file is deleted only after the using block has disposed the reader, which
            // releases the file handle.
            File.Delete(_fileName);
            return hinverkehr;
        }

    }
}
