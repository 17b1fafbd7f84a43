/*
 * Represents eleven reason codes, "01" through "11", as singleton instances and maps them to and
 * from text. decode delegates to validate, which tests the instances in order and returns the
 * matching singleton or throws XBEnumException. encode writes back the stored code. The private
 * constructor keeps these fields the only instances, so decoded values can be compared by
 * reference.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class ReasonOfProposalCatalogType {
    
	    /// <summary>
	    /// The code is the two-digit text; the field name puts an x before it.
	    /// </summary>
	    public static readonly ReasonOfProposalCatalogType x01 = new ReasonOfProposalCatalogType("01");
	    public static readonly ReasonOfProposalCatalogType x02 = new ReasonOfProposalCatalogType("02");
	    public static readonly ReasonOfProposalCatalogType x03 = new ReasonOfProposalCatalogType("03");
	    public static readonly ReasonOfProposalCatalogType x04 = new ReasonOfProposalCatalogType("04");
	    public static readonly ReasonOfProposalCatalogType x05 = new ReasonOfProposalCatalogType("05");
	    public static readonly ReasonOfProposalCatalogType x06 = new ReasonOfProposalCatalogType("06");
	    public static readonly ReasonOfProposalCatalogType x07 = new ReasonOfProposalCatalogType("07");
	    public static readonly ReasonOfProposalCatalogType x08 = new ReasonOfProposalCatalogType("08");
	    public static readonly ReasonOfProposalCatalogType x09 = new ReasonOfProposalCatalogType("09");
	    public static readonly ReasonOfProposalCatalogType x10 = new ReasonOfProposalCatalogType("10");
	    public static readonly ReasonOfProposalCatalogType x11 = new ReasonOfProposalCatalogType("11");
		
	    /// <summary>
	    /// This runs after the instances above in textual order, so the context created while
	    /// building x01 becomes null again once type initialization ends.
	    /// </summary>
	    private static com.objsys.xbinder.runtime.XBContext xbContext = null;
	
	    private ReasonOfProposalCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
		    assignValue();
	    }
	
	    /// <summary>
	    /// Creates the shared context only while it is still null, then sets actualValue equal to
	    /// lexicalValue.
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
	    /// Matching is an exact culture-sensitive comparison on the two-digit form: "07" returns
	    /// x07, while "7" or " 07" falls through to the throw, as does null.
	    /// </summary>
	    public static ReasonOfProposalCatalogType validate(string value) {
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
		    } else if (x09.actualValue.CompareTo(value) == 0) {
			    return x09;
		    } else if (x10.actualValue.CompareTo(value) == 0) {
			    return x10;
		    } else if (x11.actualValue.CompareTo(value) == 0) {
			    return x11;
		    } else { 
                throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
            }
	    }

        /// <summary>
        /// encode uses this method; it returns the same code as ToString.
        /// </summary>
        public string toString() {
            return lexicalValue;
        }
    	
	    public override string ToString() {
		    return lexicalValue;
	    }

        public static string encode(ReasonOfProposalCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) { 
            string text = value.toString();
            return text;
        }

        /// <summary>
        /// Unknown or null text surfaces as validate's XBEnumException.
        /// </summary>
        public static ReasonOfProposalCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) { 
            ReasonOfProposalCatalogType enumValue = null;
            string lexicalValue = text;
            enumValue = validate(lexicalValue);
            return enumValue;
        }
    }
}
