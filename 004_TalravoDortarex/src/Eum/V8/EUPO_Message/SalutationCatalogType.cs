/*
 * Represents three salutation codes, "01" to "03", as singletons. decode matches text against them
 * through validate, and encode returns the stored code, so decoding an encoded value yields the
 * same instance.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class SalutationCatalogType {
    
	    public static readonly SalutationCatalogType x01 = new SalutationCatalogType("01");
	    public static readonly SalutationCatalogType x02 = new SalutationCatalogType("02");
	    public static readonly SalutationCatalogType x03 = new SalutationCatalogType("03");
		
	    /// <summary>
	    /// Static initializers run in textual order, so this is set to null after the three
	    /// instances are built and after the first constructor has created a context.
	    /// </summary>
	    private static com.objsys.xbinder.runtime.XBContext xbContext = null;
	
	    private SalutationCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
		    assignValue();
	    }
	
	    /// <summary>
	    /// Creates the shared context only while it is still null, then copies the code into
	    /// actualValue.
	    /// </summary>
	    private void assignValue() {
		    if (xbContext == null) {
			    xbContext = new com.objsys.xbinder.runtime.XBContext();
		    }
            actualValue = lexicalValue;
	    }
    
 	    private string lexicalValue;
	    private string actualValue;
	
	    public string valueOf() {
		    return actualValue;
	    }
	
	    /// <summary>
	    /// Requires an exact match on the two-digit text: "02" returns x02, while "2", "04" or null
	    /// throws XBEnumException.
	    /// </summary>
	    public static SalutationCatalogType validate(string value) {
		    if (x01.actualValue.CompareTo(value) == 0) {
			    return x01;
		    } else if (x02.actualValue.CompareTo(value) == 0) {
			    return x02;
		    } else if (x03.actualValue.CompareTo(value) == 0) {
			    return x03;
		    } else { 
                throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
            }
	    }

        public string toString() {
            return lexicalValue;
        }
    	
	    public override string ToString() {
		    return lexicalValue;
	    }

        /// <summary>
        /// Null input throws NullReferenceException at toString.
        /// </summary>
        public static string encode(SalutationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) { 
            string text = value.toString();
            return text;
        }

        public static SalutationCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) { 
            SalutationCatalogType enumValue = null;
            string lexicalValue = text;
            enumValue = validate(lexicalValue);
            return enumValue;
        }
    }
}
