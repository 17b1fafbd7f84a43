/*
 * Turns fixed code lists into typed values and back, with one class per list. Each class creates
 * its allowed values as static readonly instances through a private constructor, so no other
 * instances of these types can exist and callers can compare them by reference. Decoding passes
 * text to validate, which compares it against each instance in declaration order and returns the
 * first match, or throws XBEnumException carrying the quoted input. Encoding returns the
 * instance's lexical string unchanged, so decode(encode(v)) returns the same instance v. Every
 * class follows the same pattern and differs only in its set of codes.
 */
#pragma warning disable 1591

namespace Talravo.Dortarex.Eum.V7.EUPO_Message {
    /// <summary>
    /// Closed set of five codes, "01" to "05". The constructor is private, so these five static
    /// fields are the only instances that can exist, and == between two of them is a valid equality
    /// test.
    /// </summary>
    public class KindOfPaymentCatalogType {
        /// <summary>
        /// The text in its encoded form. It is set once in the constructor, and toString, ToString
        /// and encode all return it.
        /// </summary>
        private string lexicalValue;
        /// <summary>
        /// The string that validate compares input against. assignValue copies lexicalValue into
        /// it, so on every instance both fields hold the same text.
        /// </summary>
        private string actualValue;
    	public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType("01");
    	public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType("02");
    	public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType("03");
    	public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType("04");
    	public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType("05");

    	/// <summary>
    	/// Runs only while the static fields above are initialized, once for each listed code.
    	/// </summary>
    	private KindOfPaymentCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Creates a runtime context in the static field if the field is still null, then copies
    	/// the lexical text into actualValue with no conversion and no check on its content.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	/// <summary>
    	/// Returns the same string as toString, but reads it from actualValue instead of
    	/// lexicalValue.
    	/// </summary>
    	public string valueOf() {
    		return actualValue;
    	}
    	
    	/// <summary>
    	/// Static, so the whole class shares one slot rather than one per instance. assignValue
    	/// fills it whenever it finds the slot null.
    	/// </summary>
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// Scans the instances in declaration order and returns the existing instance, never a new
    	/// one. For "04", the comparisons against x01, x02 and x03 fail and x04 matches. Matching
    	/// is exact, so "4", " 04" and "04 " all miss and throw. A null value compares unequal to
    	/// every code and also reaches the throw.
    	/// </summary>
    	public static KindOfPaymentCatalogType validate(string value) {
    		if (x01.actualValue.CompareTo(value) == 0) { return x01; }
    		if (x02.actualValue.CompareTo(value) == 0) { return x02; }
    		if (x03.actualValue.CompareTo(value) == 0) { return x03; }
    		if (x04.actualValue.CompareTo(value) == 0) { return x04; }
    		if (x05.actualValue.CompareTo(value) == 0) { return x05; }
    		// The exception message is the rejected input wrapped in double quotes. For example,
    		// input 09 produces a message reading "09", quotes included.
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	/// <summary>
    	/// Lower-case twin of ToString. Both return lexicalValue, and encode calls this one.
    	/// </summary>
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// The value must not be null, or the toString call throws NullReferenceException. For x03
    	/// the result is "03".
    	/// </summary>
    	public static string encode(KindOfPaymentCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// All parsing happens in validate. decode adds no trimming or case handling, so any string
    	/// validate rejects makes decode throw XBEnumException. decode(encode(x02)) returns the
    	/// same x02 instance.
    	/// </summary>
    	public static KindOfPaymentCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		KindOfPaymentCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }

    /// <summary>
    /// Two-member list, "01" and "02", built with the same lookup and encode pattern as the other
    /// classes in this namespace.
    /// </summary>
    public class TypeCatalogType {
        private string lexicalValue;
        private string actualValue;
    	public static readonly TypeCatalogType x01 = new TypeCatalogType("01");
    	public static readonly TypeCatalogType x02 = new TypeCatalogType("02");

    	/// <summary>
    	/// Called only by the two static field initializers, so exactly two instances of this class
    	/// exist.
    	/// </summary>
    	private TypeCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Both fields end up holding the same code text. The incoming string is stored as given,
    	/// with no check on its content.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	public string valueOf() {
    		return actualValue;
    	}
    	
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// Only "01" and "02" succeed. An input such as "03" fails both comparisons and throws, and
    	/// so does null.
    	/// </summary>
    	public static TypeCatalogType validate(string value) {
    		if (x01.actualValue.CompareTo(value) == 0) { return x01; }
    		if (x02.actualValue.CompareTo(value) == 0) { return x02; }
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// Returns "01" or "02". The argument must be one of the two instances and not null.
    	/// </summary>
    	public static string encode(TypeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// decode("02") returns TypeCatalogType.x02. Any other text propagates the XBEnumException
    	/// thrown by validate.
    	/// </summary>
    	public static TypeCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		TypeCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }

    /// <summary>
    /// Five codes: "01", "02", "03", "05" and "07". "04" and "06" are not members, and validate
    /// rejects them.
    /// </summary>
    public class MediaCatalogType {
        private string lexicalValue;
        private string actualValue;
    	public static readonly MediaCatalogType x01 = new MediaCatalogType("01");
    	public static readonly MediaCatalogType x02 = new MediaCatalogType("02");
    	public static readonly MediaCatalogType x03 = new MediaCatalogType("03");
    	public static readonly MediaCatalogType x05 = new MediaCatalogType("05");
    	/// <summary>
    	/// Each field name repeats its code text, so the gaps after x03 and x05 are the same gaps
    	/// that validate skips.
    	/// </summary>
    	public static readonly MediaCatalogType x07 = new MediaCatalogType("07");

    	private MediaCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Stores the code as is. Nothing here checks that it matches the field name it is assigned
    	/// to.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	public string valueOf() {
    		return actualValue;
    	}
    	
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// Checks x01, x02, x03, x05 and x07 in that order. "05" takes four comparisons and returns
    	/// x05. "04" misses all five and throws.
    	/// </summary>
    	public static MediaCatalogType validate(string value) {
    		if (x01.actualValue.CompareTo(value) == 0) { return x01; }
    		if (x02.actualValue.CompareTo(value) == 0) { return x02; }
    		if (x03.actualValue.CompareTo(value) == 0) { return x03; }
    		if (x05.actualValue.CompareTo(value) == 0) { return x05; }
    		if (x07.actualValue.CompareTo(value) == 0) { return x07; }
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// Writes the instance's code unchanged. For example, x07 becomes "07". The argument must
    	/// not be null.
    	/// </summary>
    	public static string encode(MediaCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// decode("07") returns x07. decode("04") throws, because that code has no instance.
    	/// </summary>
    	public static MediaCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		MediaCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }

    /// <summary>
    /// Two codes, "01" and "02". The private constructor keeps the set fixed at these two
    /// instances.
    /// </summary>
    public class MediaIdentifierCatalogType {
        private string lexicalValue;
        private string actualValue;
    	public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType("01");
    	public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType("02");

    	private MediaIdentifierCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Copies the lexical text into actualValue, which validate later compares input against.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	public string valueOf() {
    		return actualValue;
    	}
    	
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// Compares exactly against "01", then "02", and returns the shared instance. Padded or
    	/// unpadded variants such as "1" throw.
    	/// </summary>
    	public static MediaIdentifierCatalogType validate(string value) {
    		if (x01.actualValue.CompareTo(value) == 0) { return x01; }
    		if (x02.actualValue.CompareTo(value) == 0) { return x02; }
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// Returns "01" or "02" for the two instances. A null argument fails at the toString call.
    	/// </summary>
    	public static string encode(MediaIdentifierCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// Decodes only the two listed codes. Any other string leaves validate through its throw.
    	/// </summary>
    	public static MediaIdentifierCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		MediaIdentifierCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }

    /// <summary>
    /// Seven consecutive codes, "01" through "07".
    /// </summary>
    public class RoleCatalogType {
        private string lexicalValue;
        private string actualValue;
    	public static readonly RoleCatalogType x01 = new RoleCatalogType("01");
    	public static readonly RoleCatalogType x02 = new RoleCatalogType("02");
    	public static readonly RoleCatalogType x03 = new RoleCatalogType("03");
    	public static readonly RoleCatalogType x04 = new RoleCatalogType("04");
    	public static readonly RoleCatalogType x05 = new RoleCatalogType("05");
    	public static readonly RoleCatalogType x06 = new RoleCatalogType("06");
    	public static readonly RoleCatalogType x07 = new RoleCatalogType("07");

    	private RoleCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Leaves actualValue equal to lexicalValue, so the two accessors valueOf and toString
    	/// agree on every instance.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	public string valueOf() {
    		return actualValue;
    	}
    	
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// Makes up to seven comparisons. "07" matches on the last one, while "08" fails all seven
    	/// and throws XBEnumException with the message "08" in quotes.
    	/// </summary>
    	public static RoleCatalogType validate(string value) {
    		if (x01.actualValue.CompareTo(value) == 0) { return x01; }
    		if (x02.actualValue.CompareTo(value) == 0) { return x02; }
    		if (x03.actualValue.CompareTo(value) == 0) { return x03; }
    		if (x04.actualValue.CompareTo(value) == 0) { return x04; }
    		if (x05.actualValue.CompareTo(value) == 0) { return x05; }
    		if (x06.actualValue.CompareTo(value) == 0) { return x06; }
    		if (x07.actualValue.CompareTo(value) == 0) { return x07; }
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// encode(x06) returns "06". Passing null throws before any string is built.
    	/// </summary>
    	public static string encode(RoleCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// decode returns one of the seven static instances or throws. It never returns null.
    	/// </summary>
    	public static RoleCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		RoleCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }

    /// <summary>
    /// Four codes, "01" to "04".
    /// </summary>
    public class RelationCatalogType {
        private string lexicalValue;
        private string actualValue;
    	public static readonly RelationCatalogType x01 = new RelationCatalogType("01");
    	public static readonly RelationCatalogType x02 = new RelationCatalogType("02");
    	public static readonly RelationCatalogType x03 = new RelationCatalogType("03");
    	public static readonly RelationCatalogType x04 = new RelationCatalogType("04");

    	private RelationCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Copies the code into actualValue so validate can compare against it.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	public string valueOf() {
    		return actualValue;
    	}
    	
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// "03" returns x03 after two failed comparisons. "00" and "05" are outside the set and
    	/// throw.
    	/// </summary>
    	public static RelationCatalogType validate(string value) {
    		if (x01.actualValue.CompareTo(value) == 0) { return x01; }
    		if (x02.actualValue.CompareTo(value) == 0) { return x02; }
    		if (x03.actualValue.CompareTo(value) == 0) { return x03; }
    		if (x04.actualValue.CompareTo(value) == 0) { return x04; }
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// Returns the two-character code of the instance, such as "01" for x01.
    	/// </summary>
    	public static string encode(RelationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// Pass-through to validate. A successful decode gives back the same object that encode
    	/// would turn into the input string.
    	/// </summary>
    	public static RelationCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		RelationCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }

    /// <summary>
    /// Fourteen codes, "01" through "14", each two characters long.
    /// </summary>
    public class JurisdictionCatalogType {
        private string lexicalValue;
        private string actualValue;
    	public static readonly JurisdictionCatalogType x01 = new JurisdictionCatalogType("01");
    	public static readonly JurisdictionCatalogType x02 = new JurisdictionCatalogType("02");
    	public static readonly JurisdictionCatalogType x03 = new JurisdictionCatalogType("03");
    	public static readonly JurisdictionCatalogType x04 = new JurisdictionCatalogType("04");
    	public static readonly JurisdictionCatalogType x05 = new JurisdictionCatalogType("05");
    	public static readonly JurisdictionCatalogType x06 = new JurisdictionCatalogType("06");
    	public static readonly JurisdictionCatalogType x07 = new JurisdictionCatalogType("07");
    	public static readonly JurisdictionCatalogType x08 = new JurisdictionCatalogType("08");
    	public static readonly JurisdictionCatalogType x09 = new JurisdictionCatalogType("09");
    	public static readonly JurisdictionCatalogType x10 = new JurisdictionCatalogType("10");
    	public static readonly JurisdictionCatalogType x11 = new JurisdictionCatalogType("11");
    	public static readonly JurisdictionCatalogType x12 = new JurisdictionCatalogType("12");
    	public static readonly JurisdictionCatalogType x13 = new JurisdictionCatalogType("13");
    	public static readonly JurisdictionCatalogType x14 = new JurisdictionCatalogType("14");

    	private JurisdictionCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Copies each of the fourteen codes into actualValue during static field initialization.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	public string valueOf() {
    		return actualValue;
    	}
    	
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// Fourteen comparisons in sequence. An unlisted value such as "15" is compared with all
    	/// fourteen before the throw. Leading zeros matter: "1" does not equal "01" and is
    	/// rejected.
    	/// </summary>
    	public static JurisdictionCatalogType validate(string value) {
    		if (x01.actualValue.CompareTo(value) == 0) { return x01; }
    		if (x02.actualValue.CompareTo(value) == 0) { return x02; }
    		if (x03.actualValue.CompareTo(value) == 0) { return x03; }
    		if (x04.actualValue.CompareTo(value) == 0) { return x04; }
    		if (x05.actualValue.CompareTo(value) == 0) { return x05; }
    		if (x06.actualValue.CompareTo(value) == 0) { return x06; }
    		if (x07.actualValue.CompareTo(value) == 0) { return x07; }
    		if (x08.actualValue.CompareTo(value) == 0) { return x08; }
    		if (x09.actualValue.CompareTo(value) == 0) { return x09; }
    		if (x10.actualValue.CompareTo(value) == 0) { return x10; }
    		if (x11.actualValue.CompareTo(value) == 0) { return x11; }
    		if (x12.actualValue.CompareTo(value) == 0) { return x12; }
    		if (x13.actualValue.CompareTo(value) == 0) { return x13; }
    		if (x14.actualValue.CompareTo(value) == 0) { return x14; }
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	/// <summary>
    	/// Both string accessors return the stored code text. For example, x10 gives "10".
    	/// </summary>
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// Output is always one of "01" to "14", because only those fourteen instances exist.
    	/// </summary>
    	public static string encode(JurisdictionCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// decode("11") returns x11. A value outside "01" to "14" throws from validate.
    	/// </summary>
    	public static JurisdictionCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		JurisdictionCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }

    /// <summary>
    /// Twenty-five codes, "01" through "25", the longest list in this namespace.
    /// </summary>
    public class BaseOfClaimCatalogType {
        private string lexicalValue;
        private string actualValue;
    	public static readonly BaseOfClaimCatalogType x01 = new BaseOfClaimCatalogType("01");
    	public static readonly BaseOfClaimCatalogType x02 = new BaseOfClaimCatalogType("02");
    	public static readonly BaseOfClaimCatalogType x03 = new BaseOfClaimCatalogType("03");
    	public static readonly BaseOfClaimCatalogType x04 = new BaseOfClaimCatalogType("04");
    	public static readonly BaseOfClaimCatalogType x05 = new BaseOfClaimCatalogType("05");
    	public static readonly BaseOfClaimCatalogType x06 = new BaseOfClaimCatalogType("06");
    	public static readonly BaseOfClaimCatalogType x07 = new BaseOfClaimCatalogType("07");
    	public static readonly BaseOfClaimCatalogType x08 = new BaseOfClaimCatalogType("08");
    	public static readonly BaseOfClaimCatalogType x09 = new BaseOfClaimCatalogType("09");
    	public static readonly BaseOfClaimCatalogType x10 = new BaseOfClaimCatalogType("10");
    	public static readonly BaseOfClaimCatalogType x11 = new BaseOfClaimCatalogType("11");
    	public static readonly BaseOfClaimCatalogType x12 = new BaseOfClaimCatalogType("12");
    	public static readonly BaseOfClaimCatalogType x13 = new BaseOfClaimCatalogType("13");
    	public static readonly BaseOfClaimCatalogType x14 = new BaseOfClaimCatalogType("14");
    	public static readonly BaseOfClaimCatalogType x15 = new BaseOfClaimCatalogType("15");
    	public static readonly BaseOfClaimCatalogType x16 = new BaseOfClaimCatalogType("16");
    	public static readonly BaseOfClaimCatalogType x17 = new BaseOfClaimCatalogType("17");
    	public static readonly BaseOfClaimCatalogType x18 = new BaseOfClaimCatalogType("18");
    	public static readonly BaseOfClaimCatalogType x19 = new BaseOfClaimCatalogType("19");
    	public static readonly BaseOfClaimCatalogType x20 = new BaseOfClaimCatalogType("20");
    	public static readonly BaseOfClaimCatalogType x21 = new BaseOfClaimCatalogType("21");
    	public static readonly BaseOfClaimCatalogType x22 = new BaseOfClaimCatalogType("22");
    	public static readonly BaseOfClaimCatalogType x23 = new BaseOfClaimCatalogType("23");
    	public static readonly BaseOfClaimCatalogType x24 = new BaseOfClaimCatalogType("24");
    	public static readonly BaseOfClaimCatalogType x25 = new BaseOfClaimCatalogType("25");

    	private BaseOfClaimCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Runs twenty-five times while the class initializes, once for each static field above.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	public string valueOf() {
    		return actualValue;
    	}
    	
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// Makes up to twenty-five comparisons per call, so the cost grows with the position of the
    	/// code in the list. "25" matches after twenty-four misses. "26" misses all twenty-five and
    	/// throws.
    	/// </summary>
    	public static BaseOfClaimCatalogType validate(string value) {
    		if (x01.actualValue.CompareTo(value) == 0) { return x01; }
    		if (x02.actualValue.CompareTo(value) == 0) { return x02; }
    		if (x03.actualValue.CompareTo(value) == 0) { return x03; }
    		if (x04.actualValue.CompareTo(value) == 0) { return x04; }
    		if (x05.actualValue.CompareTo(value) == 0) { return x05; }
    		if (x06.actualValue.CompareTo(value) == 0) { return x06; }
    		if (x07.actualValue.CompareTo(value) == 0) { return x07; }
    		if (x08.actualValue.CompareTo(value) == 0) { return x08; }
    		if (x09.actualValue.CompareTo(value) == 0) { return x09; }
    		if (x10.actualValue.CompareTo(value) == 0) { return x10; }
    		if (x11.actualValue.CompareTo(value) == 0) { return x11; }
    		if (x12.actualValue.CompareTo(value) == 0) { return x12; }
    		if (x13.actualValue.CompareTo(value) == 0) { return x13; }
    		if (x14.actualValue.CompareTo(value) == 0) { return x14; }
    		if (x15.actualValue.CompareTo(value) == 0) { return x15; }
    		if (x16.actualValue.CompareTo(value) == 0) { return x16; }
    		if (x17.actualValue.CompareTo(value) == 0) { return x17; }
    		if (x18.actualValue.CompareTo(value) == 0) { return x18; }
    		if (x19.actualValue.CompareTo(value) == 0) { return x19; }
    		if (x20.actualValue.CompareTo(value) == 0) { return x20; }
    		if (x21.actualValue.CompareTo(value) == 0) { return x21; }
    		if (x22.actualValue.CompareTo(value) == 0) { return x22; }
    		if (x23.actualValue.CompareTo(value) == 0) { return x23; }
    		if (x24.actualValue.CompareTo(value) == 0) { return x24; }
    		if (x25.actualValue.CompareTo(value) == 0) { return x25; }
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// Returns the code of the instance unchanged. For example, x17 becomes "17".
    	/// </summary>
    	public static string encode(BaseOfClaimCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// Produces one of the twenty-five instances. Empty, unlisted or null input ends in
    	/// XBEnumException from validate.
    	/// </summary>
    	public static BaseOfClaimCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		BaseOfClaimCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }

    /// <summary>
    /// Seven codes, "30" to "36". Unlike most lists here, this one does not start at "01", so "01"
    /// is rejected.
    /// </summary>
    public class CircumstanceCatalogType {
        private string lexicalValue;
        private string actualValue;
    	public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType("30");
    	public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType("31");
    	public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType("32");
    	public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType("33");
    	public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType("34");
    	public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType("35");
    	public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType("36");

    	private CircumstanceCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Copies the code text into actualValue. Values from "30" upward are kept as strings, not
    	/// numbers.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	public string valueOf() {
    		return actualValue;
    	}
    	
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// "33" returns x33 on the fourth comparison. "29" and "37" each miss all seven and throw.
    	/// </summary>
    	public static CircumstanceCatalogType validate(string value) {
    		if (x30.actualValue.CompareTo(value) == 0) { return x30; }
    		if (x31.actualValue.CompareTo(value) == 0) { return x31; }
    		if (x32.actualValue.CompareTo(value) == 0) { return x32; }
    		if (x33.actualValue.CompareTo(value) == 0) { return x33; }
    		if (x34.actualValue.CompareTo(value) == 0) { return x34; }
    		if (x35.actualValue.CompareTo(value) == 0) { return x35; }
    		if (x36.actualValue.CompareTo(value) == 0) { return x36; }
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// encode(x30) returns "30". The argument must not be null.
    	/// </summary>
    	public static string encode(CircumstanceCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// Accepts only "30" through "36"; decode("36") returns x36.
    	/// </summary>
    	public static CircumstanceCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		CircumstanceCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }
    
    /// <summary>
    /// Nine codes, "40" to "48", in a range that does not overlap any other list in this namespace.
    /// </summary>
    public class OtherDetailCodeCatalogType {
        private string lexicalValue;
        private string actualValue;
    	public static readonly OtherDetailCodeCatalogType x40 = new OtherDetailCodeCatalogType("40");
    	public static readonly OtherDetailCodeCatalogType x41 = new OtherDetailCodeCatalogType("41");
    	public static readonly OtherDetailCodeCatalogType x42 = new OtherDetailCodeCatalogType("42");
    	public static readonly OtherDetailCodeCatalogType x43 = new OtherDetailCodeCatalogType("43");
    	public static readonly OtherDetailCodeCatalogType x44 = new OtherDetailCodeCatalogType("44");
    	public static readonly OtherDetailCodeCatalogType x45 = new OtherDetailCodeCatalogType("45");
    	public static readonly OtherDetailCodeCatalogType x46 = new OtherDetailCodeCatalogType("46");
    	public static readonly OtherDetailCodeCatalogType x47 = new OtherDetailCodeCatalogType("47");
    	public static readonly OtherDetailCodeCatalogType x48 = new OtherDetailCodeCatalogType("48");

    	private OtherDetailCodeCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Copies the code into actualValue, which validate compares against.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	public string valueOf() {
    		return actualValue;
    	}
    	
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// Checks x40 through x48 in order. "44" returns x44 on the fifth comparison. "49" and "39"
    	/// throw.
    	/// </summary>
    	public static OtherDetailCodeCatalogType validate(string value) {
    		if (x40.actualValue.CompareTo(value) == 0) { return x40; }
    		if (x41.actualValue.CompareTo(value) == 0) { return x41; }
    		if (x42.actualValue.CompareTo(value) == 0) { return x42; }
    		if (x43.actualValue.CompareTo(value) == 0) { return x43; }
    		if (x44.actualValue.CompareTo(value) == 0) { return x44; }
    		if (x45.actualValue.CompareTo(value) == 0) { return x45; }
    		if (x46.actualValue.CompareTo(value) == 0) { return x46; }
    		if (x47.actualValue.CompareTo(value) == 0) { return x47; }
    		if (x48.actualValue.CompareTo(value) == 0) { return x48; }
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// Returns the two-digit code of the instance, such as "48" for x48.
    	/// </summary>
    	public static string encode(OtherDetailCodeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// decode("40") returns x40. Other input fails inside validate and throws.
    	/// </summary>
    	public static OtherDetailCodeCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		OtherDetailCodeCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }

    /// <summary>
    /// Six codes, "01" to "06".
    /// </summary>
    public class GroundCatalogType {
        private string lexicalValue;
        private string actualValue;
    	public static readonly GroundCatalogType x01 = new GroundCatalogType("01");
    	public static readonly GroundCatalogType x02 = new GroundCatalogType("02");
    	public static readonly GroundCatalogType x03 = new GroundCatalogType("03");
    	public static readonly GroundCatalogType x04 = new GroundCatalogType("04");
    	public static readonly GroundCatalogType x05 = new GroundCatalogType("05");
    	public static readonly GroundCatalogType x06 = new GroundCatalogType("06");

    	private GroundCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Stores the code text in actualValue for later comparison in validate.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	public string valueOf() {
    		return actualValue;
    	}
    	
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// Up to six comparisons. "06" matches on the last one, and "07" throws XBEnumException.
    	/// </summary>
    	public static GroundCatalogType validate(string value) {
    		if (x01.actualValue.CompareTo(value) == 0) { return x01; }
    		if (x02.actualValue.CompareTo(value) == 0) { return x02; }
    		if (x03.actualValue.CompareTo(value) == 0) { return x03; }
    		if (x04.actualValue.CompareTo(value) == 0) { return x04; }
    		if (x05.actualValue.CompareTo(value) == 0) { return x05; }
    		if (x06.actualValue.CompareTo(value) == 0) { return x06; }
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// encode(x02) returns "02". A null argument throws NullReferenceException.
    	/// </summary>
    	public static string encode(GroundCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// Returns one of the six static instances. It never creates a new object.
    	/// </summary>
    	public static GroundCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		GroundCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }

    /// <summary>
    /// Five single-letter codes, "A" to "E", rather than digits. The field names are the letters
    /// themselves.
    /// </summary>
    public class PeriodCatalogType {
        private string lexicalValue;
        private string actualValue;
    	public static readonly PeriodCatalogType A = new PeriodCatalogType("A");
    	public static readonly PeriodCatalogType B = new PeriodCatalogType("B");
    	public static readonly PeriodCatalogType C = new PeriodCatalogType("C");
    	public static readonly PeriodCatalogType D = new PeriodCatalogType("D");
    	public static readonly PeriodCatalogType E = new PeriodCatalogType("E");

    	private PeriodCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Copies the letter into actualValue without changing its case.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	public string valueOf() {
    		return actualValue;
    	}
    	
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// Compares the string as given, with no case folding in this code, so "a" does not match A
    	/// and throws. "C" matches on the third comparison and returns C.
    	/// </summary>
    	public static PeriodCatalogType validate(string value) {
    		if (A.actualValue.CompareTo(value) == 0) { return A; }
    		if (B.actualValue.CompareTo(value) == 0) { return B; }
    		if (C.actualValue.CompareTo(value) == 0) { return C; }
    		if (D.actualValue.CompareTo(value) == 0) { return D; }
    		if (E.actualValue.CompareTo(value) == 0) { return E; }
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// encode(C) returns "C". The output is always a single upper-case letter from A to E.
    	/// </summary>
    	public static string encode(PeriodCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// decode("E") returns E. Lower-case or multi-letter input throws from validate.
    	/// </summary>
    	public static PeriodCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		PeriodCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }

    /// <summary>
    /// Two codes, "01" and "02".
    /// </summary>
    public class KindOfCostCatalogType {
        private string lexicalValue;
        private string actualValue;
    	public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType("01");
    	public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType("02");

    	private KindOfCostCatalogType(string lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}

    	/// <summary>
    	/// Copies the code into actualValue so the two fields match.
    	/// </summary>
    	private void assignValue() {
    		if (xbContext == null) { 
    			xbContext = new com.objsys.xbinder.runtime.XBContext();
    		}
    		actualValue = lexicalValue;
    		// An object validator cannot be used within the constructor of a built-in object
    	}

    	public string valueOf() {
    		return actualValue;
    	}
    	
    	static com.objsys.xbinder.runtime.XBContext xbContext=null;
    
    	/// <summary>
    	/// "02" returns x02 after one miss. Any other input, including null, throws.
    	/// </summary>
    	public static KindOfCostCatalogType validate(string value) {
    		if (x01.actualValue.CompareTo(value) == 0) { return x01; }
    		if (x02.actualValue.CompareTo(value) == 0) { return x02; }
    		throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    	}
    	
    	public string toString() {
    		return lexicalValue;
    	}

    	public override string ToString() {
    		return lexicalValue;
    	}

    	/// <summary>
    	/// Returns "01" or "02". The argument must not be null.
    	/// </summary>
    	public static string encode(KindOfCostCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    		string encoded_value;
    		encoded_value = value.toString();
    		return encoded_value;
    	}

    	/// <summary>
    	/// Pass-through to validate, so the result is x01, x02 or an XBEnumException.
    	/// </summary>
    	public static KindOfCostCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    		KindOfCostCatalogType decoded_value = null;
    		string value = text;
    		decoded_value = validate(value);
    		return decoded_value;
    	}
    }
}
#pragma warning restore 1591
