// XBinder-generated class of the schema type ReferenceNumberValue (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    /// <summary>
    /// Length check shared by the update and completion payloads: reference numbers must be 1 to 128
    /// characters, so an empty string or a 129-character string throws XBLengthVioException. The text
    /// itself is passed through unchanged.
    /// </summary>
    public class ReferenceNumberValue
    {
    	private ReferenceNumberValue() {
    	}

    	// ***** Public Static methods

    	public static string encode (string value, com.objsys.xbinder.runtime.XBContext xbContext) {
    	  // A null value fails here on value.Length rather than with a length error.
    	  if ((value.Length < 1) || (value.Length > 128)) {
    		throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
    	  }

    	  return value;
    	}

    	public static string decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    	  if ((text.Length < 1) || (text.Length > 128)) {
    		throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
    	  }

    	  return text;
    	}
    }
}
