/*
 * Extends the XBinder XML encoder for output streams, with an optional charset name. Each of the
 * three overrides forwards its argument unchanged to XBXmlEncoder, so escaping, raw output and
 * fragment checking behave exactly as in the base class.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev9
{
    using System.IO;
    using com.objsys.xbinder.runtime;

    internal class MdxEPOEncoder : XBXmlEncoder
    {
        public MdxEPOEncoder(Stream ostream) : base(ostream)
        { }

        public MdxEPOEncoder(Stream ostream, string charsetName) : base(ostream, charsetName)
        { }

        public override void encodeChars(string data)
        {
            base.encodeChars(data);
        }

        public override void encodeCharsNoEscaping(string data)
        {
            base.encodeCharsNoEscaping(data);
        }

        public override string checkWellFormedElementAndContent(string xmlFragment)
        {
            return base.checkWellFormedElementAndContent(xmlFragment);
        }
    }
}
