/*
 * Encodes XML to a stream, optionally with a named charset. Every override here only hands its
 * argument to XBXmlEncoder, so the output is exactly what the base encoder produces.
 */
using System;
using System.IO;
using com.objsys.xbinder.runtime;

#pragma warning disable 162

namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev1
{
    class MdxSTAEncoder : XBXmlEncoder
    {
        /// <summary>
        /// When no charset name is given, the base constructor's own default applies.
        /// </summary>
        public MdxSTAEncoder(System.IO.Stream ostream) : base(ostream)
        {
        }

        public MdxSTAEncoder(System.IO.Stream ostream, System.String charsetName) : base(ostream, charsetName)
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
