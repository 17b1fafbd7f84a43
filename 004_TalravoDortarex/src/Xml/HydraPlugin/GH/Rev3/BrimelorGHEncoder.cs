/*
 * Wraps the XBinder XML encoder for the Rev3 GH namespace. Both constructors pass the output
 * stream, and optionally a charset name, straight to the base encoder. Each override hands its
 * argument to the base implementation unchanged, so encoding behaves exactly as in XBXmlEncoder.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev3
{
    using System;
    using System.IO;
    using System.Xml;
    using com.objsys.xbinder.runtime;

    internal class BrimelorGHEncoder : XBXmlEncoder
    {
        #region Constructors
        public BrimelorGHEncoder(Stream ostream) : base(ostream) {}

        public BrimelorGHEncoder(Stream ostream, String charsetName) : base(ostream, charsetName) {}
        #endregion
        
        public override string checkWellFormedElementAndContent(string xmlFragment)
        {
            return base.checkWellFormedElementAndContent(xmlFragment);
        }

        public override void encodeChars(string data)
        {   
            base.encodeChars(data);
        }

        public override void encodeCharsNoEscaping(string data)
        {
            base.encodeCharsNoEscaping(data);
        }
    }
}
