/*
 * Validates text against a union of two member types and accepts it if either the String_128_Value
 * decoder or the currency enumeration accepts it. encode calls decode only as a check and returns
 * its input unchanged.
 */
using System;

namespace Talravo.Dortarex.Eum.V5.Payload  {
    /* <restriction base="xs:union"> 
         <memberType memberTypes="ns2:String_128_Value"/> 
         <memberType memberTypes="ns2:CurrencyCatalogType"/> 
       </restriction> 
    */
    public class OpenCurrencyCatalogType {
        private OpenCurrencyCatalogType() {
        }
        public static String encode(String value, com.objsys.xbinder.runtime.XBContext xbContext) // thows Exception
        {
            decode(value, xbContext);
            return value;
        }
        public static String decode(String text, com.objsys.xbinder.runtime.XBContext xbContext) // thows Exception
        {
            // Records whether any member type accepted the text. Only XBValidationException is
            // caught, so any other exception thrown by a member decoder propagates to the caller.
            bool isStringValid = false;
            try {
                text = Talravo.Dortarex.Eum.V5.Payload.String_128_Value.decode(text, xbContext);
                isStringValid = true;
            } catch(com.objsys.xbinder.runtime.XBValidationException) {}
            if (!isStringValid) {
                try {
                    // Whitespace is collapsed only for the enumeration attempt. In this branch the
                    // method returns the original, uncollapsed text, while a successful first
                    // branch returns the String_128_Value result instead.
                    String val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                                             Talravo.Dortarex.Eum.V5.Payload.CurrencyCatalogType.decode(val, xbContext);
                    isStringValid = true;
                } catch(com.objsys.xbinder.runtime.XBValidationException) {}
            }
            if (!isStringValid) {
                throw new com.objsys.xbinder.runtime.XBValidationException("failed to validate against a memberType");
            }
            return text;
        }

    }
}
