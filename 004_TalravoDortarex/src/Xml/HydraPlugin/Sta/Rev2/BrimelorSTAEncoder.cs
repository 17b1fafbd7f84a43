/*
 * Subclasses the XBinder runtime XML encoder so it writes to a given stream, optionally with a
 * named character set, and overrides three members only to forward each call unchanged to the base
 * encoder.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev2 {
    internal class BrimelorSTAEncoder : com.objsys.xbinder.runtime.XBXmlEncoder {
        
        public BrimelorSTAEncoder(System.IO.Stream ostream) : 
                base(ostream) {
        }
        
        public BrimelorSTAEncoder(System.IO.Stream ostream, string charsetName) : 
                base(ostream, charsetName) {
        }
        
        public override string checkWellFormedElementAndContent(string xmlFragment) {
            return base.checkWellFormedElementAndContent(xmlFragment);
        }
        
        public override void encodeChars(string data) {
            base.encodeChars(data);
        }
        
        /// <summary>
        /// Passes the string straight to the base method, so any escaping behavior comes entirely
        /// from the base encoder.
        /// </summary>
        public override void encodeCharsNoEscaping(string data) {
            base.encodeCharsNoEscaping(data);
        }
    }
}
