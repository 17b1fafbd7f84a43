// XBinder-generated class of the schema type AttachmentMimetypeCatalogType (ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0);
// absent in this version, taken over from Eum.V12.EUM_AnhangInfo.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUM_AnhangInfo
{
    /// <summary>
    /// Models a closed set of allowed text values as fixed singleton instances, here just one for
    /// "application/pdf". Text from XML goes through decode, which hands it to validate; validate
    /// compares it with the allowed value and either returns the shared instance or throws, so
    /// callers can compare decoded results by reference. encode turns an instance back into its
    /// lexical text.
    /// </summary>
    public class AttachmentMimetypeCatalogType  {
    	private System.String lexicalValue, actualValue;
    	public static readonly Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType application_pdf = new AttachmentMimetypeCatalogType("application/pdf");

    	private AttachmentMimetypeCatalogType(System.String lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	private void assignValue() {
    		if (xbContext == null) {
    			xbContext = new XBContext();
    		}
    		actualValue = lexicalValue;
    	}

    	public System.String valueOf() {
    		return this.actualValue;
    	}

    	/** Ensures that the given value is a valid lexical form
    	* for the type 'AttachmentMimetypeCatalogType'.
    	*/
    	public static Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType validate(System.String value) {
    		// Text equal to "application/pdf" returns the singleton; anything else, such as
    		// "text/plain", reaches the exception, whose message is the input wrapped in quotes.
    		if (Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType.application_pdf.actualValue.CompareTo (value) == 0)
    			return application_pdf;
    		throw new XBEnumException ("\"" + value + "\"");
    	}

    	public string toString() {
    		return this.lexicalValue;
    	}

    	public override string ToString() {
    		return this.lexicalValue;
    	}

    	/// <summary>
    	/// Writes the lexical form, which for the singleton is the same text validate accepts, so
    	/// encode and decode round-trip.
    	/// </summary>
    	public static System.String encode(Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType value, XBContext xbContext) {
    		System.String attrText = value.toString();
    		return attrText;
    	}

    	public static Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType decode(System.String text, XBContext xbContext) {
    		Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType value = null;
    		System.String attrText = text;
    		value = Talravo.Dortarex.Eum.V11.EUM_AnhangInfo.AttachmentMimetypeCatalogType.validate (attrText);
    		return value;
    	}
    	private static XBContext xbContext = null;
    }
}
