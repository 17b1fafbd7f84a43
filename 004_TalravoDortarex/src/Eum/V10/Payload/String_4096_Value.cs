// XBinder-generated class of the schema type String_4096_Value (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
       /// <summary>
       /// Length check for text from 1 to 4096 characters, inclusive, on both read and write; for
       /// example, "" and a 4097-character string both fail.
       /// </summary>
       public class String_4096_Value 
    {
           private String_4096_Value() {
           }
           public static String encode(String value, XBContext xbContext) 
           {
    	    // A null value throws NullReferenceException here rather than a length error.
    	    if (value.Length < 1 || value.Length > 4096) {
                   throw new XBLengthVioException(value.Length);
    	    } //if	
               return value;
        } //encode

           public static String decode(String text, XBContext xbContext) 
           {
               if (text.Length < 1 || text.Length > 4096) {
    		    throw new XBLengthVioException(text.Length);
            } //if        
               return text;
           } // decode
       }
}
