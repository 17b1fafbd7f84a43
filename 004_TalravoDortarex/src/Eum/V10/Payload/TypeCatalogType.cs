// XBinder-generated class of the schema type TypeCatalogType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// The enumeration is limited to the two instances x01 and x02. Because the constructor is
    /// private, decode returns one of these shared objects.
    /// </summary>
    public class  TypeCatalogType {
            private String lexicalValue;
            private String actualValue;
            /// <summary>
            /// This context is shared by all instances and created lazily on the first
            /// construction. Nothing else in this class uses it.
            /// </summary>
            static private XBContext xbContext = null;

            // all values defined in the schema
            public static readonly TypeCatalogType  x01 = new TypeCatalogType("01");
            public static readonly TypeCatalogType  x02 = new TypeCatalogType("02");


            private TypeCatalogType(String lexicalValue) {
                this.lexicalValue = lexicalValue;
                assignValue();
            }

    		private void  assignValue()
    		{
    			if (xbContext == null)
    			{
    				xbContext = new XBContext();
    			}
    			// The actual value is the lexical text unchanged. No conversion is applied.
    			actualValue = lexicalValue;
    		}

    		public String valueOf()
    		{
    			return actualValue;
    		}

            public static TypeCatalogType validate(String value)
            {
                // The match is on the exact text. For example, "1" or " 01" fails both comparisons
                // and throws XBEnumException with the value in quotes.
                if (x01.actualValue.CompareTo(value) == 0) return x01;
                if (x02.actualValue.CompareTo(value) == 0) return x02;
                throw (new XBEnumException("\"" + value + "\""));
            }

            public String toString() {
                return lexicalValue;
            }

            public override String ToString() {
                return lexicalValue;
            }

            public static String encode(TypeCatalogType value, XBContext xbContext) {
                String text = value.toString();        
                return text;
            }

            /// <summary>
            /// decode does no whitespace processing of its own. It relies on callers that collapse
            /// the text first.
            /// </summary>
            public static TypeCatalogType decode(String text, XBContext xbContext) {
                TypeCatalogType value = null;
                String lexVal = text;
                value = validate(lexVal);	        	              
                return value;
            }
        }
}
