using System.IO;
using System.Text;
using System.Xml;
using Talravo.Dortarex.Xml.EEG.Rev1.eeg;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.EEG.Rev1
{
    /// <summary>
    /// Reads an EEG document (EEGInfo V1_0: the root EEGInfo or EEGNotification) nested in a
    /// received filing into that filing, which it returns: sender and receiver become Absender and
    /// Empfaenger, the subject its Name; a notification's status code and message become Status
    /// and Kommentar. Elements the document leaves out keep the filing's values.
    /// </summary>
    class EEGRev1Rueck : ObjectXmlCreator
    {
        private readonly string _rootLocalName;

        public EEGRev1Rueck(string rootLocalName)
        {
            _rootLocalName = rootLocalName;
        }

        public override MdxObject CreateMdxObject()
        {
            MdxSchriftsatz schriftsatz = (MdxSchriftsatz)Obj;

            // The document goes through a temp file written as UTF-16, like the other readers.
            string fileName = Path.GetTempFileName();
            using (StreamWriter writer = new StreamWriter(new FileStream(fileName, FileMode.Create), Encoding.Unicode))
            {
                writer.Write(DortarexXml);
            }

            using (XmlTextReader reader = new XmlTextReader(fileName) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                if (_rootLocalName == "EEGNotification")
                {
                    EEGNotification_CC cc = new EEGNotification_CC();
                    cc.decodeDocument(reader);
                    EEGNotification n = cc.EEGNotification;
                    if (n.isSetEdIdSender())
                        schriftsatz.Absender = n.EdIdSender;
                    if (n.isSetEdIdReceiver())
                        schriftsatz.Empfaenger = n.EdIdReceiver;
                    if (n.isSetSubject())
                        schriftsatz.Name = n.Subject;
                    if (n.isSetEEGStatusCode())
                        schriftsatz.Status = n.EEGStatusCode.ToString();
                    if (n.isSetEEGStatusMessage())
                        schriftsatz.Kommentar = n.EEGStatusMessage;
                }
                else
                {
                    // any other root than EEGInfo is refused by the codec
                    EEGInfo_CC cc = new EEGInfo_CC();
                    cc.decodeDocument(reader);
                    EEGInfo i = cc.EEGInfo;
                    if (i.isSetEdIdSender())
                        schriftsatz.Absender = i.EdIdSender;
                    if (i.isSetEdIdReceiver())
                        schriftsatz.Empfaenger = i.EdIdReceiver;
                    if (i.isSetSubject())
                        schriftsatz.Name = i.Subject;
                }
            }
            File.Delete(fileName);
            return schriftsatz;
        }
    }
}
