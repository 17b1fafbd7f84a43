/*
 * Builds an MdxEPOHinverkehr from the response XML held in _dortarex_xml. The text is written to a
 * temporary file, read back without whitespace nodes or external resolution, and decoded with
 * ResponsePayload_CC. Fields that are present, the status and each validation result become
 * confirmation data and a single protocol entry with its errors.
 */
using System;
using Talravo.Dortarex.Xml.HydraPlugin;
using Talravo.ObjectTransfer.MeltaNia;
using System.Xml;
using Talravo.Dortarex.Eum.V5.Payload;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev5
{
	class EPORev5Validierung : ObjectXmlCreator 
	{
		public override MdxObject CreateMdxObject()
		{
			var schriftsatz = new MdxEPOHinverkehr();

			var dortarex = new ResponsePayload_CC();

			var tempFileName = System.IO.Path.GetTempFileName();

			using (var fs = new System.IO.FileStream(tempFileName, System.IO.FileMode.Create))
			{
				// UnicodeEncoding writes UTF-16 with a byte order mark, from which the reader
				// detects the file's encoding.
				var encodingz = new System.Text.UnicodeEncoding(); ;
				using (var writer = new System.IO.StreamWriter(fs, encodingz))
				{
					writer.Write(_dortarex_xml);
				}
			}

			using (var q = new System.Xml.XmlTextReader(tempFileName) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
			{
				dortarex.decodeDocument(q);

				if (dortarex.ResponsePayload.isSetReferenceNumber())
				{
					schriftsatz.ConfirmedReferenceNumber = dortarex.ResponsePayload.ReferenceNumber;
				}

				if (dortarex.ResponsePayload.isSetStatus())
				{
					schriftsatz.ConfirmedStatus = dortarex.ResponsePayload.Status.ToString();
					// An imported status maps to "OK", and every other status maps to "ZG".
					schriftsatz.Status = dortarex.ResponsePayload.Status == OutgoingPayloadStatus.imported ? "OK" : "ZG";
				}

				if (dortarex.ResponsePayload.isSetConfirmedTimeOfReceipt())
				{
					schriftsatz.ConfirmedTimeOfReceipt = Convert.ToDateTime(dortarex.ResponsePayload.ConfirmedTimeOfReceipt);
				}

				var eintrag = new MdxDORTAREXProtokolleintrag();
				eintrag.Kategorie = "V";
				if (schriftsatz.ConfirmedTimeOfReceipt.HasValue)
				{
					eintrag.Datum = schriftsatz.ConfirmedTimeOfReceipt;
				}
				eintrag.Status = dortarex.ResponsePayload.Status == OutgoingPayloadStatus.imported ? "VOK" : "VFL";

				if (dortarex.ResponsePayload.isSetValidationResult())
				{
					for (int i = 0; i < dortarex.ResponsePayload.ValidationResult.Count; i++)
					{
						var v = dortarex.ResponsePayload.ValidationResult[i];

						var fehler = new MdxDORTAREXFehler();
						// Severity information gives "I", warning gives "W", and any other value
						// gives "E".
						fehler.Kategorie = v.Severity == ResultSeverity.information ? "I" : v.Severity == ResultSeverity.warning ? "W" : "E";
						fehler.Code = v.Id;
						fehler.Message = v.Message;
						// Messages longer than 255 characters are cut to their first 255, and a
						// null message stays null.
						if (fehler.Message != null && fehler.Message.Length > 255)
						{
							fehler.Message = fehler.Message.Substring(0, 255);
						}

						eintrag.Fehler.Add(fehler);
					}
				}

				schriftsatz.Protokoll.Add(eintrag);
			}

			// The file is deleted only after the reader's using block has closed it.
			System.IO.File.Delete(tempFileName);

			return schriftsatz;
		}
	}
}
