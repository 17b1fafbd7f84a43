using System;
using System.IO;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev2
{
    /// <summary>
    /// Encoder subclass whose overrides all pass straight through to the XBinder base.
    /// </summary>
    class BrimelorGHEncoder : com.objsys.xbinder.runtime.XBXmlEncoder
    {
        public BrimelorGHEncoder(Stream ostream) : base(ostream) { }

        public BrimelorGHEncoder(Stream ostream, String charsetName) : base(ostream, charsetName) { }

        /// <summary>
        /// Delegates to the base check unchanged; kept as a hook to alter fragment checks.
        /// </summary>
        public override string checkWellFormedElementAndContent(string xmlFragment)
        {
            return base.checkWellFormedElementAndContent(xmlFragment);
        }

        /// <summary>
        /// Encode and write out Unicode character data with special character entity escaping.
        /// This version assumes the data are already normalized and parsed.
        /// </summary>
        /// <param name="data">
        /// Character data containing a single Unicode scalar value.
        /// </param>
        /// <exception cref="XBindException" />
        public override void encodeChars(string data)
        {
            base.encodeChars(data);
        }

        /// <summary>
        /// Encode and write out Unicode character data without special character entity escaping.
        /// This version assumes the data are already normalized and parsed.
        /// </summary>
        /// <param name="data">
        /// Character data containing a single Unicode scalar value.
        /// </param>
        /// <exception cref="XBindException" />
        public override void encodeCharsNoEscaping(string data)
        {
            base.encodeCharsNoEscaping(data);
        }
    }
}
