/*
 * Represents eight reason codes, "01" through "08", as singletons and converts them to and from
 * text. decode delegates to validate, which compares the text with each instance in turn and
 * returns the match or throws XBEnumException. encode returns the stored code. With a private
 * constructor, these fields are the only instances.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class ReasonOfRejectionCatalogType {
    
	    /// <summary>
	    /// Each instance holds its two-digit code as both its lexical and its actual value.
	    /// </summary>
	    public static readonly ReasonOfRejectionCatalogType x01 = new ReasonOfRejectionCatalogType("01");
	    public static readonly ReasonOfRejectionCatalogType x02 = new ReasonOfRejectionCatalogType("02");
	    public static readonly ReasonOfRejectionCatalogType x03 = new ReasonOfRejectionCatalogType("03");
	    public static readonly ReasonOfRejectionCatalogType x04 = new ReasonOfRejectionCatalogType("04");
	    public static readonly ReasonOfRejectionCatalogType x05 = new ReasonOfRejectionCatalogType("05");
	    public static readonly ReasonOfRejectionCatalogType x06 = new ReasonOfRejectionCatalogType("06");
	    public static readonly ReasonOfRejectionCatalogType x07 = new ReasonOfRejectionCatalogType("07");
	    public static readonly ReasonOfRejectionCatalogType x08 = new ReasonOfRejectionCatalogType("08");
		
	    /// <summary>
	    /// This is assigned after the instances in textual order, so the context made by the first
	    /// constructor call is reset to null when initialization finishes.
	    /// </summary>
	    private static com.objsys.xbinder.runtime.XBContext xbContext = null;
	
	    private ReasonOfRejectionCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
		    assignValue();
	    }
	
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
	    /// The comparison is exact and case-sensitive on the two-digit text: "08" returns x08, but
	    /// "8" or "09" throws, and so does null.
	    /// </summary>
	    public static ReasonOfRejectionCatalogType validate(string value) {
		    if (x01.actualValue.CompareTo(value) == 0) {
			    return x01;
		    } else if (x02.actualValue.CompareTo(value) == 0) {
			    return x02;
		    } else if (x03.actualValue.CompareTo(value) == 0) {
			    return x03;
		    } else if (x04.actualValue.CompareTo(value) == 0) {
			    return x04;
		    } else if (x05.actualValue.CompareTo(value) == 0) {
			    return x05;
		    } else if (x06.actualValue.CompareTo(value) == 0) {
			    return x06;
		    } else if (x07.actualValue.CompareTo(value) == 0) {
			    return x07;
		    } else if (x08.actualValue.CompareTo(value) == 0) {
			    return x08;
		    } else { 
                // The message quotes the rejected text; null shows as empty quotes.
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
        /// Passing null throws NullReferenceException from the toString call.
        /// </summary>
        public static string encode(ReasonOfRejectionCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) { 
            string text = value.toString();
            return text;
        }

        public static ReasonOfRejectionCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) { 
            ReasonOfRejectionCatalogType enumValue = null;
            string lexicalValue = text;
            enumValue = validate(lexicalValue);
            return enumValue;
        }
    }
}
