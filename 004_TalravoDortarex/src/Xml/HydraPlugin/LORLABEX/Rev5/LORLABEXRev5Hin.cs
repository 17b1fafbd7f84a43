namespace Talravo.Dortarex.Xml.HydraPlugin.LORLABEX.Rev5 {
    /// <summary>
    /// Hydra plugin entry point for the LORLABEX Rev5 outgoing document.
    /// </summary>
    public class LORLABEXRev5Hin : DortarexXmlCreator {
        
        public override System.Xml.Linq.XDocument CreateXml() {
            // Callers must handle a null result.
            return null;
        }
    }
}
