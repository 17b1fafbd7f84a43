/*
 * Chooses which answer reader handles an incoming XML message and hands that reader the parsed
 * document. Each of the three static factories parses the XML and tests the root element's local
 * name and namespace. The attachment and sub-document factories also deserialize the related
 * MdxObject and test its type. Each factory returns a new subclass instance with DortarexXml,
 * DortarexDoc, Obj and AnhIdx filled in, or null when nothing matches, and the caller then calls
 * CreateMdxObject, which the base class does not implement.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin
{
    /// <summary>
    /// Base for the DORTAREX answer readers. The static factories pick a subclass by root element name
    /// and namespace version, and subclasses override CreateMdxObject.
    /// </summary>
    public abstract class ObjectXmlCreator : IMdxObjectCreator
    {
        /// <summary>
        /// Parsed form of _dortarex_xml; the factories set both from the same input.
        /// </summary>
        protected XDocument _dortarex_doc;
        /// <summary>
        /// DORTAREX Xml repräsentation
        /// </summary>
        protected string _dortarex_xml;

        /// <summary>
        /// Zugehöriges MdxObject (falls bereits eines existiert)
        /// </summary>
        protected MdxObject _obj;

        /// <summary>
        /// index which AnhangInfo we are working on
        /// </summary>
        protected int _anh_idx;

        #region Static members

        /// <summary>
        /// The tests below are not chained with else, so when more than one block matches, the last
        /// one decides; a root that matches none yields null.
        /// </summary>
        public static IMdxObjectCreator GetCreator(string xml)
        {
            // Parsing throws on malformed XML before any test runs.
            XDocument doc = XDocument.Parse(xml);
            ObjectXmlCreator retval = null;
            XElement elem = doc.Root;

            
            //testing for LEBR (Bundesanwaltschaft Referent)
            if (elem.Name.LocalName == "Direktzustellung" && elem.Name.NamespaceName.StartsWith("ns://ervuest.justiz.gv.at/Direktzustellung/"))
            {
                // The version is looked up in attribute values, namespace declarations included,
                // first on the root and then on its descendants; a root without one is treated as
                // V2_1, which selects Rev0.
                string v = getNamespaceVersion("ns://dortarex.justiz.gv.at/Typen_VJ/", elem);
                if (string.IsNullOrEmpty(v)) v = "V2_1";
                
                // compared as numbers, so that V2_10 stands above V2_2
                Version ver = new Version(v.Substring(1).Replace('_', '.'));
                // For example, V2_6 becomes version 2.6, which fails the 2.7 test and passes the
                // 2.6 test, giving Rev5.
                if (ver >= new Version(2, 7))
                    retval = new LORLABEX.Rev6.LORLABEXRev6Rueck();
                else
                if (ver >= new Version(2, 6))
                    retval = new LORLABEX.Rev5.LORLABEXRev5Rueck();
                else
                if (ver >= new Version(2, 5))
                    retval = new LORLABEX.Rev4.LORLABEXRev4Rueck();
                else
                if (ver >= new Version(2, 4))
                    retval = new LORLABEX.Rev3.LORLABEXRev3Rueck();
                else
                if (ver >= new Version(2, 3))
                    retval = new LORLABEX.Rev2.LORLABEXRev2Rueck();
                else
                if (ver >= new Version(2, 2))
                    retval = new LORLABEX.Rev1.LORLABEXRev1Rueck();
                else
                    retval = new LORLABEX.Rev0.LORLABEXRev0Rueck();
            }

            // test if we are EPO document
            if (elem.Name.NamespaceName.StartsWith("http://paymentorder.justice.eu/Message/") && elem.Name.LocalName == "OutgoingMessage")
            {
                // The EPO envelope is unwrapped to its first child whose name ends in Payload; an
                // envelope without one stays as it is and matches no reader.
                elem = elem.Elements().FirstOrDefault(e => e.Name.LocalName.EndsWith("Payload")) ?? elem;
            }

            // At this point elem may be the unwrapped payload child rather than the document root.
            if (elem.Name.NamespaceName.StartsWith("http://paymentorder.justice.eu/Payload/"))
            {
                if (elem.Name.LocalName == "ResponsePayload")
                {
                    // For a response payload only the V1_0, V2_0 and V3_0 suffixes are recognised;
                    // any other suffix leaves this block without a choice.
                    if (elem.Name.NamespaceName.EndsWith("V1_0"))
                        retval = new EPO.Rev5.EPORev5Validierung();
                    else
                        if (elem.Name.NamespaceName.EndsWith("V2_0"))
                            retval = new EPO.Rev9.EPORev9Validierung();
                    else
                    if (elem.Name.NamespaceName.EndsWith("V3_0"))
                        retval = new EPO.Rev12.EPORev12Validierung();
                }
                else 
                if (elem.Name.LocalName == "OutgoingBusinessPayload")
                {
                    // A business payload is recognised only with the V2_0 suffix.
                    if (elem.Name.NamespaceName.EndsWith("V2_0"))
                        retval = new EPO.Rev6.EPORev6Rueck();
                }
                else
                if (elem.Name.LocalName.EndsWith("Payload"))
                {
                    // Only payloads whose names start with OutgoingForm or OutgoingLetter get a
                    // reader here; other names ending in Payload get none.
                    if (elem.Name.LocalName.StartsWith("OutgoingForm") || elem.Name.LocalName.StartsWith("OutgoingLetter"))
                    {
                        if (elem.Name.NamespaceName.EndsWith("V2_0"))
                        {
                            // Within V2_0, a Court child element selects Rev9, and without one
                            // Rev7 is used.
                            if (elem.Elements().Any(e => e.Name.LocalName == "Court"))
                            {
                                retval = new EPO.Rev9.EPORev9Rueck();
                            }
                            else
                            {
                                retval = new EPO.Rev7.EPORev7Rueck();
                            }
                        }
                        else
                        if (elem.Name.NamespaceName.EndsWith("V3_0"))
                            retval = new EPO.Rev12.EPORev12Rueck();
                    }
                }
            }

            // test if we are "Verfahrenshilfe" Response
            if (elem.Name.NamespaceName.Contains("_GH/"))
            {
                // The version is the text after the last slash of the namespace, for example V1_2
                // for a namespace ending in /V1_2.
                string v = elem.Name.NamespaceName.Substring(elem.Name.NamespaceName.LastIndexOf('/') + 1);
                switch (v)
                {
                    // V1_22 shares the default branch, so any version not listed here is read with
                    // Rev4.
                    case "V1_22":
                    default:
                        // An Ergebnis root picks the Validierung reader, and any other root name
                        // in this namespace picks the Rueck reader.
                        if (elem.Name.LocalName == "Ergebnis")
                            retval = new GH.Rev4.GHRev4Validierung();
                        else
                            retval = new GH.Rev4.GHRev4Rueck();
                        break;
                    case "V1_2":
                        if (elem.Name.LocalName == "Ergebnis")
                            retval = new GH.Rev3.GHRev3Validierung();
                        else
                            retval = new GH.Rev3.GHRev3Rueck();
                        break;
                    case "V1_1":
                        if (elem.Name.LocalName == "Ergebnis")
                            retval = new GH.Rev1.GHRev1Validierung();
                        else
                            retval = new GH.Rev1.GHRev1Rueck();
                        break;
                }
            }

            if (elem.Name.NamespaceName.StartsWith("ns://staergebnis.justiz.gv.at/StaErgebnis/"))
            {
                // V1_1 gets Rev1, while V1_2 and every unlisted version get Rev3.
                string v = elem.Name.NamespaceName.Substring(elem.Name.NamespaceName.LastIndexOf('/') + 1);
                switch (v)
                {
                    case "V1_1":
                        retval = new Sta.Rev1.STARev1Validierung();
                        break;
                    case "V1_2":
                    default:
                        retval = new Sta.Rev3.STARev3Validierung();
                        break;
                }
            }
            if (elem.Name.NamespaceName.StartsWith("ns://staausgang.justiz.gv.at/StaAusgang/"))
            {
                // The same split as for StaErgebnis, with the Rueck readers.
                string v = elem.Name.NamespaceName.Substring(elem.Name.NamespaceName.LastIndexOf('/') + 1);
                switch (v)
                {
                    case "V1_1":
                        retval = new Sta.Rev1.STARev1Rueck();
                        break;
                    case "V1_2":
                    default:
                        retval = new Sta.Rev3.STARev3Rueck();
                        break;
                }
            }

            // A null result from this method means the XML matched no known answer format.
            if (retval != null)
            {
                retval.DortarexXml = xml;
                retval.DortarexDoc = doc;
                retval.Obj = null; //set by send operation
                retval.AnhIdx = 0; // set by send operation
            }

            return retval;
        }

        /// <summary>
        /// Returns the remainder of the first attribute value that starts with namespaceFixedPart;
        /// for example, a value of namespaceFixedPart followed by V2_6 gives "V2_6". The root's
        /// attributes are checked first, then child elements are searched depth first in document
        /// order, and the search stops at the first hit. Null means no element in the tree has such
        /// a value.
        /// </summary>
        private static string getNamespaceVersion(string namespaceFixedPart, XElement rootElement)
        {
            string result = null;

            // check root element
            foreach (XAttribute attr in rootElement.Attributes())
            {
                if (attr.Value.StartsWith(namespaceFixedPart))
                {
                    result = attr.Value.Substring(namespaceFixedPart.Length);
                    break;
                }
            }

            if (result == null)
            {
                // check first level
                for (XNode node = rootElement.FirstNode; result == null && node != null; node = node.NextNode)
                {
                    XElement e = node as XElement;
                    if (e != null)
                        result = getNamespaceVersion(namespaceFixedPart, e);
                }
            }

            return result;
        }

        /// <summary>
        /// Sub-documents are recognised only when the related object is an MdxDZSchriftsatz or
        /// MdxVURueckverkehr, and namespaces here are compared exactly rather than by prefix or
        /// suffix.
        /// </summary>
        public static IMdxObjectCreator GetSubCreator(string xml, string obj_xml)
        {
            XDocument doc = XDocument.Parse(xml);
            MdxObject obj = GetBrimelorObject(obj_xml);
            ObjectXmlCreator retval = null;
            XElement elem = doc.Root;
            if (obj is MdxDZSchriftsatz || obj is MdxVURueckverkehr)
            {
                if (elem.Name.LocalName == "AnwDORTAREXPayload" && elem.Name.NamespaceName == "anAnwalt_DORTAREX")
                    retval = new VU_Rev1.VURev1Rueck();
                if (elem.Name.LocalName == "ArchivierungsInformation" && elem.Name.NamespaceName == "ns://ervuest.justiz.gv.at/ArchivierungsInformation/V1_0")
                    retval = new ARI_Rev1.ARIRev1Rueck();
                // Any root in the EEG namespace matches, and its local name is passed to the
                // reader.
                if (elem.Name.NamespaceName == "ns://eeg.bundesdienste.at/EEGInfo/V1_0")
                    retval = new EEG.Rev1.EEGRev1Rueck(elem.Name.LocalName);
            }

            // Unlike GetCreator, Obj is set to the deserialized related object rather than to
            // null.
            if (retval != null)
            {
                retval.DortarexXml = xml;
                retval.DortarexDoc = doc;
                retval.Obj = obj;
                retval.AnhIdx = 0; // set by send operation
            }

            return retval;
        }

        /// <summary>
        /// Picks an attachment reader by the related object's type first and the root element
        /// second; the type tests are chained with else, so only the first matching type is tried.
        /// </summary>
        public static IMdxObjectCreator GetAnhangCreator(string xml, string obj_xml)
        {
            XDocument doc = XDocument.Parse(xml);
            MdxObject obj = GetBrimelorObject(obj_xml);
            ObjectXmlCreator retval = null;

            // in ein TopLevel-DZ der Bundesanwaltschaft (Referenten)
            XElement elem = doc.Root;
            if (obj is MdxDZSchriftsatz)
            {
                if (elem.Name.LocalName == "AnhangInfo")
                {
                    // Suffixes are tested from the newest down, and any other suffix, V2_2 among
                    // them, falls to the low-level reader.
                    if (elem.Name.NamespaceName.EndsWith("V2_8"))
                        retval = new LORLABEX.Rev6.LORLABEXRev6RueckAnh();
                    else
                    if (elem.Name.NamespaceName.EndsWith("V2_7"))
                        retval = new LORLABEX.Rev5.LORLABEXRev5RueckAnh();
                    else
                    if (elem.Name.NamespaceName.EndsWith("V2_6"))
                        retval = new LORLABEX.Rev4.LORLABEXRev4RueckAnh();
                    else
                    if (elem.Name.NamespaceName.EndsWith("V2_5"))
                        retval = new LORLABEX.Rev3.LORLABEXRev3RueckAnh();
                    else
                    if (elem.Name.NamespaceName.EndsWith("V2_4"))
                        retval = new LORLABEX.Rev2.LORLABEXRev2RueckAnh();
                    else
                    if (elem.Name.NamespaceName.EndsWith("V2_3"))
                        retval = new LORLABEX.Rev1.LORLABEXRev1RueckAnh();
                    else
                    if (elem.Name.NamespaceName.EndsWith("V2_1"))
                        retval = new LORLABEX.Rev0.LORLABEXRev0RueckAnh();
                    else
                        retval = new LORLABEX.LowLevel.LORLABEXLowLevelRueckAnh();
                }
            }
            else
            if (obj is MdxGHSchriftsatz)
            {
                if (elem.Name.LocalName == "AnhangInfo")
                {
                    // V1_22 goes to Rev4, V1_2 to Rev3, and any other suffix to Rev1.
                    if (elem.Name.NamespaceName.EndsWith("V1_22"))
                        retval = new GH.Rev4.GHRev4RueckAnh();
                    else
                    if (elem.Name.NamespaceName.EndsWith("V1_2"))
                        retval = new GH.Rev3.GHRev3RueckAnh();
                    else
                        retval = new GH.Rev1.GHRev1RueckAnh();
                }
            }
            else
            if (obj is MdxSTASchriftsatz)
            {
                if (elem.Name.LocalName == "DokumentMetadaten")
                {
                    // V1_2 picks Rev2, and every other suffix picks Rev1.
                    if (elem.Name.NamespaceName.EndsWith("V1_2"))
                        retval = new Sta.Rev2.STARev2RueckAnh();
                    else
                        retval = new Sta.Rev1.STARev1RueckAnh();
                }
            }
            else
            if (obj is MdxEPOSchriftsatz)
            {
                // EPO attachments have a single reader and no namespace test.
                if (elem.Name.LocalName == "EUMAnhangInfo")
                    retval = new EPO.Rev12.EPORev12RueckAnh();
            }
            if (retval != null)
            {
                retval.DortarexXml = xml;
                retval.DortarexDoc = doc;
                retval.Obj = obj;
                retval.AnhIdx = 0; // set by send operation
            }

            return retval;
        }

        /// <summary>
        /// The related object arrives as serialized XML and is rebuilt here before its type is
        /// tested.
        /// </summary>
        private static MdxObject GetBrimelorObject(string xml)
        {
            return MdxObjProSerializer.Deserialize(xml);
        }

        #endregion

        #region IMdxObjectCreator Members

        public XDocument DortarexDoc
        {
            get
            {
                return _dortarex_doc;
            }
            set
            {
                _dortarex_doc = value;
            }
        }

        public string DortarexXml
        {
            get
            {
                return _dortarex_xml;
            }
            set
            {
                _dortarex_xml = value;
            }
        }

        public MdxObject Obj
        {
            get
            {
                return _obj;
            }
            set
            {
                _obj = value;
            }
        }

        /// <summary>
        /// Attachment position, which every factory starts at 0.
        /// </summary>
        public int AnhIdx
        {
            get
            {
                return _anh_idx;
            }
            set
            {
                _anh_idx = value;
            }
        }

        /// <summary>
        /// Subclasses override this to build the result; on a creator that does not override it,
        /// the call throws NotImplementedException.
        /// </summary>
        public virtual MdxObject CreateMdxObject()
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
