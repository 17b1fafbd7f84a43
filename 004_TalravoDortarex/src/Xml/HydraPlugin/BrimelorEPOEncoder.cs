/*
 * Writes XML into a given stream, with an optional named charset. Each constructor and override
 * only forwards to XBXmlEncoder, so encoding, escaping and well-formedness checks behave as the
 * base encoder's do.
 */
using System;
using System.IO;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Xml.HydraPlugin
{
	class BrimelorEPOEncoder:XBXmlEncoder
	{
		public BrimelorEPOEncoder(Stream ostream):base(ostream)
		{
		}

		public BrimelorEPOEncoder(Stream ostream, string charsetName):base(ostream, charsetName)
		{
		} 
		
		public override string checkWellFormedElementAndContent(String xmlFragment)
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
