// XBinder-generated class of the schema type ReferenceNumberValue (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Length check shared by every ReferenceNumber field, applied both when reading and when
    /// writing.
    /// </summary>
    public class ReferenceNumberValue
    {
    	private ReferenceNumberValue ()
    	{
    	}


    	public static string encode (string value, XBContext xbContext)
    	{
    		// The limit is inclusive and counts UTF-16 characters: 128 characters pass and 129
    		// throw. A null value throws NullReferenceException here.
    		if (value.Length > 128) {
    			throw new XBLengthVioException(value.Length);
    		}

    		return value;
    	}

    	/**
    	 Decode an XML value
    	 */
    	public static string decode (string text, XBContext xbContext)
    	{
    		// Decoded text is returned unchanged; only its length is checked.
    		if (text.Length > 128) {
    			throw new XBLengthVioException(text.Length);
    		}


    		return text;
    	}
    }
}
