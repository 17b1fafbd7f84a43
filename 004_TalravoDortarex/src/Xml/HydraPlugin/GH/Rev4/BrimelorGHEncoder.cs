/*
 * Writes XML documents to a stream through the XBinder runtime encoder, whose constructors and
 * overrides here all forward unchanged to the base class, so encoding behaviour is that of
 * XBXmlEncoder.
 */
using System;
using System.IO;
using System.Xml;

namespace Talravo.Dortarex.Xml.HydraPlugin.GH.Rev4
{
    using com.objsys.xbinder.runtime;

    /// <summary>
    /// Class used to serialize an document instance
    /// </summary>
    internal class BrimelorGHEncoder : XBXmlEncoder
    {
        public BrimelorGHEncoder(Stream ostream) : base(ostream)
        {

        }

        /// <summary>
        /// Passes the charset name straight to the base encoder, which decides how the output is
        /// encoded.
        /// </summary>
        public BrimelorGHEncoder(Stream ostream, String charsetName) : base(ostream, charsetName)
        {

        }

        public override String checkWellFormedElementAndContent(String xmlFragment) 
        {
            return base.checkWellFormedElementAndContent(xmlFragment);
        }

        public override void encodeChars(String data)
        {
            base.encodeChars(data);
        }

        public override void encodeCharsNoEscaping(String data)
        {
            base.encodeCharsNoEscaping(data);
        }
    }
}
