using System.IO;
using System.Text;
using System.Xml;
using System.Configuration.Assemblies;
namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev6 {
// Encoder that passes character encoding on to the base XML encoder.
class MdxEPOEncoder : com.objsys.xbinder.runtime.XBXmlEncoder
{
		public  MdxEPOEncoder(Stream ostream) : base(ostream) {}
		/// <summary>
		/// charsetName goes straight to the base encoder. The overrides below only delegate, so
		/// output matches the base encoder.
		/// </summary>
		public  MdxEPOEncoder(Stream ostream,string charsetName) : base(ostream, charsetName) {}
		
  /**
   * Checks the XML fragment is well-formed.
   * 
   * @param xmlFragment The string content of the XML element. The string must contain a well-formed XML element.
   * @return The same string once it is checked well-formed.
   */
  override public string checkWellFormedElementAndContent(string xmlFragment)
  {
    return base.checkWellFormedElementAndContent(xmlFragment);
  }
  
  override public void  encodeChars(string data) 
  {
    base.encodeChars(data);
  }
  
  override public void encodeCharsNoEscaping(string data) 
  {
    base.encodeCharsNoEscaping(data);
  }
	}
}
