/*
 * Defines an XML encoder derived from XBXmlEncoder whose three overrides only forward to the base
 * class, so it encodes exactly as the base class does.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.Sta.Rev4 {
	using System;
	using System.IO;
	using com.objsys.xbinder.runtime;
	class MdxSTAEncoder : XBXmlEncoder {
		public MdxSTAEncoder(Stream ostream) : base(ostream) {
		}
		public MdxSTAEncoder(Stream ostream, String charsetName) : base(ostream, charsetName) {
		}
		public override String checkWellFormedElementAndContent(String xmlFragment) {
			return base.checkWellFormedElementAndContent(xmlFragment);
		}
		public override void encodeChars(String data) {
			base.encodeChars(data);
		}
		public override void encodeCharsNoEscaping(String data) {
			base.encodeCharsNoEscaping(data);
		}
	} // End of Class MdxSTAEncoder
} // End of namespace
