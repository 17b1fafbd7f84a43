/*
 * Maps a fixed set of string codes to shared instances and checks them when text is decoded or
 * encoded. Each code is one static readonly instance built through the private constructor.
 * Because decode returns one of those shared objects, callers can compare results by reference.
 * decode first checks the text against the pattern set in the static constructor, then walks the
 * codes in declaration order and throws XBEnumException when none matches. encode checks an
 * instance's code against the same pattern and returns it.
 */
namespace Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1 {
	using System;
	using com.objsys.xbinder.runtime;

	/// <summary>
	/// The constructor is private and only the static fields call it, so every instance in use is
	/// one of the fields below.
	/// </summary>
	public class Sachgebiet_ELEM {
		/// <summary>
		/// Each field's string serves as both its lexical and its actual value. When a field is
		/// added here, validate needs a matching line too, or decode will keep rejecting the new
		/// code.
		/// </summary>
		public static readonly Sachgebiet_ELEM ABFWR = new Sachgebiet_ELEM("ABFWR");

		public static readonly Sachgebiet_ELEM ABGBR = new Sachgebiet_ELEM("ABGBR");

		public static readonly Sachgebiet_ELEM AGRR = new Sachgebiet_ELEM("AGRR");

		public static readonly Sachgebiet_ELEM APOR = new Sachgebiet_ELEM("APOR");

		public static readonly Sachgebiet_ELEM ARBR = new Sachgebiet_ELEM("ARBR");

		public static readonly Sachgebiet_ELEM ANMR = new Sachgebiet_ELEM("ANMR");

		public static readonly Sachgebiet_ELEM ASLR = new Sachgebiet_ELEM("ASLR");

		public static readonly Sachgebiet_ELEM BAR = new Sachgebiet_ELEM("BAR");

		public static readonly Sachgebiet_ELEM BDR = new Sachgebiet_ELEM("BDR");

		public static readonly Sachgebiet_ELEM DMS = new Sachgebiet_ELEM("DMS");

		public static readonly Sachgebiet_ELEM DBPR = new Sachgebiet_ELEM("DBPR");

		public static readonly Sachgebiet_ELEM EBHNR = new Sachgebiet_ELEM("EBHNR");

		public static readonly Sachgebiet_ELEM ENGR = new Sachgebiet_ELEM("ENGR");

		public static readonly Sachgebiet_ELEM FAMAGL = new Sachgebiet_ELEM("FAMAGL");

		public static readonly Sachgebiet_ELEM FIMAR = new Sachgebiet_ELEM("FIMAR");

		public static readonly Sachgebiet_ELEM FVFS = new Sachgebiet_ELEM("FVFS");

		public static readonly Sachgebiet_ELEM FOR = new Sachgebiet_ELEM("FOR");

		public static readonly Sachgebiet_ELEM FRMDR = new Sachgebiet_ELEM("FRMDR");

		public static readonly Sachgebiet_ELEM GWRR = new Sachgebiet_ELEM("GWRR");

		public static readonly Sachgebiet_ELEM GLBHR = new Sachgebiet_ELEM("GLBHR");

		public static readonly Sachgebiet_ELEM GLSPR = new Sachgebiet_ELEM("GLSPR");

		public static readonly Sachgebiet_ELEM GRVR = new Sachgebiet_ELEM("GRVR");

		public static readonly Sachgebiet_ELEM IVTRR = new Sachgebiet_ELEM("IVTRR");

		public static readonly Sachgebiet_ELEM JAFIR = new Sachgebiet_ELEM("JAFIR");

		public static readonly Sachgebiet_ELEM JWF = new Sachgebiet_ELEM("JWF");

		public static readonly Sachgebiet_ELEM JUSR = new Sachgebiet_ELEM("JUSR");

		public static readonly Sachgebiet_ELEM KRTR = new Sachgebiet_ELEM("KRTR");

		public static readonly Sachgebiet_ELEM KRAR = new Sachgebiet_ELEM("KRAR");

		public static readonly Sachgebiet_ELEM LEMTLR = new Sachgebiet_ELEM("LEMTLR");

		public static readonly Sachgebiet_ELEM LUFHRTR = new Sachgebiet_ELEM("LUFHRTR");

		public static readonly Sachgebiet_ELEM MEDR = new Sachgebiet_ELEM("MEDR");

		public static readonly Sachgebiet_ELEM MLDR = new Sachgebiet_ELEM("MLDR");

		public static readonly Sachgebiet_ELEM MIWOR = new Sachgebiet_ELEM("MIWOR");

		public static readonly Sachgebiet_ELEM MRROSTR = new Sachgebiet_ELEM("MRROSTR");

		public static readonly Sachgebiet_ELEM NASR = new Sachgebiet_ELEM("NASR");

		public static readonly Sachgebiet_ELEM PAMAURR = new Sachgebiet_ELEM("PAMAURR");

		public static readonly Sachgebiet_ELEM PSTNMR = new Sachgebiet_ELEM("PSTNMR");

		public static readonly Sachgebiet_ELEM PFLSR = new Sachgebiet_ELEM("PFLSR");

		public static readonly Sachgebiet_ELEM RORDRPLR = new Sachgebiet_ELEM("RORDRPLR");

		public static readonly Sachgebiet_ELEM SFAR = new Sachgebiet_ELEM("SFAR");

		public static readonly Sachgebiet_ELEM SLR = new Sachgebiet_ELEM("SLR");

		public static readonly Sachgebiet_ELEM SIPOR = new Sachgebiet_ELEM("SIPOR");

		public static readonly Sachgebiet_ELEM SONST = new Sachgebiet_ELEM("SONST");

		public static readonly Sachgebiet_ELEM SOZR = new Sachgebiet_ELEM("SOZR");

		public static readonly Sachgebiet_ELEM STABRGR = new Sachgebiet_ELEM("STABRGR");

		public static readonly Sachgebiet_ELEM STKRR = new Sachgebiet_ELEM("STKRR");

		public static readonly Sachgebiet_ELEM STRAFR = new Sachgebiet_ELEM("STRAFR");

		public static readonly Sachgebiet_ELEM STRR = new Sachgebiet_ELEM("STRR");

		public static readonly Sachgebiet_ELEM UHSCHLR = new Sachgebiet_ELEM("UHSCHLR");

		public static readonly Sachgebiet_ELEM VEVSR = new Sachgebiet_ELEM("VEVSR");

		public static readonly Sachgebiet_ELEM VGBR = new Sachgebiet_ELEM("VGBR");

		public static readonly Sachgebiet_ELEM VKR = new Sachgebiet_ELEM("VKR");

		public static readonly Sachgebiet_ELEM VTR = new Sachgebiet_ELEM("VTR");

		public static readonly Sachgebiet_ELEM VOGRMINR = new Sachgebiet_ELEM("VOGRMINR");

		public static readonly Sachgebiet_ELEM WHLR = new Sachgebiet_ELEM("WHLR");

		public static readonly Sachgebiet_ELEM WAR = new Sachgebiet_ELEM("WAR");

		public static readonly Sachgebiet_ELEM WHRR = new Sachgebiet_ELEM("WHRR");

		public static readonly Sachgebiet_ELEM ZVR = new Sachgebiet_ELEM("ZVR");

		/// <summary>
		/// Set in the static constructor, whose body runs after all static field initializers and
		/// before any outside call reaches encode or decode.
		/// </summary>
		private static XBPatternValidator patternValidator;

		private static XBContext xbContext = null;

		static Sachgebiet_ELEM() {
			patternValidator = new XBPatternValidator();
			// The pattern accepts one or more characters from ranges that leave out tab, line
			// feed, carriage return and space. An empty code, or one containing any of those four
			// characters, does not match it.
			patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
		}

		private String lexicalValue;

		private String actualValue;

		/// <summary>
		/// Stores the code and copies it into actualValue through assignValue. No other code
		/// changes either field afterwards.
		/// </summary>
		private Sachgebiet_ELEM(String lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		private void assignValue() {
			if (xbContext == null) {
				xbContext = new XBContext();
			}
			// actualValue is the lexical string unchanged, so valueOf and ToString return the same
			// text.
			actualValue = lexicalValue;
		}

		public String valueOf() {
			return actualValue;
		}

		/// <summary>
		/// Compares value with each code in declaration order using string.CompareTo and returns
		/// the first instance that compares equal. The comparison is case-sensitive, so "sozr" does
		/// not match SOZR. A null value never compares equal, because CompareTo(null) returns a
		/// positive number, so it falls through to the exception. Example: "STRR" fails every check
		/// above its own line and returns the STRR instance.
		/// </summary>
		public static Sachgebiet_ELEM validate(String value) {
			if (ABFWR.actualValue.CompareTo(value) == 0) return ABFWR;
			if (ABGBR.actualValue.CompareTo(value) == 0) return ABGBR;
			if (AGRR.actualValue.CompareTo(value) == 0) return AGRR;
			if (APOR.actualValue.CompareTo(value) == 0) return APOR;
			if (ARBR.actualValue.CompareTo(value) == 0) return ARBR;
			if (ANMR.actualValue.CompareTo(value) == 0) return ANMR;
			if (ASLR.actualValue.CompareTo(value) == 0) return ASLR;
			if (BAR.actualValue.CompareTo(value) == 0) return BAR;
			if (BDR.actualValue.CompareTo(value) == 0) return BDR;
			if (DMS.actualValue.CompareTo(value) == 0) return DMS;
			if (DBPR.actualValue.CompareTo(value) == 0) return DBPR;
			if (EBHNR.actualValue.CompareTo(value) == 0) return EBHNR;
			if (ENGR.actualValue.CompareTo(value) == 0) return ENGR;
			if (FAMAGL.actualValue.CompareTo(value) == 0) return FAMAGL;
			if (FIMAR.actualValue.CompareTo(value) == 0) return FIMAR;
			if (FVFS.actualValue.CompareTo(value) == 0) return FVFS;
			if (FOR.actualValue.CompareTo(value) == 0) return FOR;
			if (FRMDR.actualValue.CompareTo(value) == 0) return FRMDR;
			if (GWRR.actualValue.CompareTo(value) == 0) return GWRR;
			if (GLBHR.actualValue.CompareTo(value) == 0) return GLBHR;
			if (GLSPR.actualValue.CompareTo(value) == 0) return GLSPR;
			if (GRVR.actualValue.CompareTo(value) == 0) return GRVR;
			if (IVTRR.actualValue.CompareTo(value) == 0) return IVTRR;
			if (JAFIR.actualValue.CompareTo(value) == 0) return JAFIR;
			if (JWF.actualValue.CompareTo(value) == 0) return JWF;
			if (JUSR.actualValue.CompareTo(value) == 0) return JUSR;
			if (KRTR.actualValue.CompareTo(value) == 0) return KRTR;
			if (KRAR.actualValue.CompareTo(value) == 0) return KRAR;
			if (LEMTLR.actualValue.CompareTo(value) == 0) return LEMTLR;
			if (LUFHRTR.actualValue.CompareTo(value) == 0) return LUFHRTR;
			if (MEDR.actualValue.CompareTo(value) == 0) return MEDR;
			if (MLDR.actualValue.CompareTo(value) == 0) return MLDR;
			if (MIWOR.actualValue.CompareTo(value) == 0) return MIWOR;
			if (MRROSTR.actualValue.CompareTo(value) == 0) return MRROSTR;
			if (NASR.actualValue.CompareTo(value) == 0) return NASR;
			if (PAMAURR.actualValue.CompareTo(value) == 0) return PAMAURR;
			if (PSTNMR.actualValue.CompareTo(value) == 0) return PSTNMR;
			if (PFLSR.actualValue.CompareTo(value) == 0) return PFLSR;
			if (RORDRPLR.actualValue.CompareTo(value) == 0) return RORDRPLR;
			if (SFAR.actualValue.CompareTo(value) == 0) return SFAR;
			if (SLR.actualValue.CompareTo(value) == 0) return SLR;
			if (SIPOR.actualValue.CompareTo(value) == 0) return SIPOR;
			if (SONST.actualValue.CompareTo(value) == 0) return SONST;
			if (SOZR.actualValue.CompareTo(value) == 0) return SOZR;
			if (STABRGR.actualValue.CompareTo(value) == 0) return STABRGR;
			if (STKRR.actualValue.CompareTo(value) == 0) return STKRR;
			if (STRAFR.actualValue.CompareTo(value) == 0) return STRAFR;
			if (STRR.actualValue.CompareTo(value) == 0) return STRR;
			if (UHSCHLR.actualValue.CompareTo(value) == 0) return UHSCHLR;
			if (VEVSR.actualValue.CompareTo(value) == 0) return VEVSR;
			if (VGBR.actualValue.CompareTo(value) == 0) return VGBR;
			if (VKR.actualValue.CompareTo(value) == 0) return VKR;
			if (VTR.actualValue.CompareTo(value) == 0) return VTR;
			if (VOGRMINR.actualValue.CompareTo(value) == 0) return VOGRMINR;
			if (WHLR.actualValue.CompareTo(value) == 0) return WHLR;
			if (WAR.actualValue.CompareTo(value) == 0) return WAR;
			if (WHRR.actualValue.CompareTo(value) == 0) return WHRR;
			if (ZVR.actualValue.CompareTo(value) == 0) return ZVR;
			// The message is the rejected text wrapped in double quotes, for example "XYZ" in
			// quotes for the input XYZ.
			throw new XBEnumException("\"" + value + "\"");
		}

		/// <summary>
		/// Counterpart of ToString under a lower-case name; both return the code exactly as passed
		/// to the constructor.
		/// </summary>
		public String toString() {
			return lexicalValue;
		}

		/// <summary>
		/// Overriding object.ToString makes string concatenation and formatting show the code
		/// rather than the type name.
		/// </summary>
		public override string ToString() {
			return lexicalValue;
		}

		/// <summary>
		/// Takes the code from the instance and checks it against the shared pattern before
		/// returning it. A null value fails at the toString call with a NullReferenceException.
		/// </summary>
		public static String encode(Sachgebiet_ELEM value, XBContext xbContext) {
			String lexicalValue = value.toString();
			patternValidator.validate(lexicalValue);
			return lexicalValue;
		}

		/// <summary>
		/// Text is checked against the pattern before the lookup. Text that passes must still equal
		/// one of the codes exactly, so "SOZR" returns the shared SOZR instance while "Sozr" ends
		/// in XBEnumException.
		/// </summary>
		public static Sachgebiet_ELEM decode(String text, XBContext xbContext) {
			Sachgebiet_ELEM value = null;

			patternValidator.validate(text);
			String stringValue = text;
			// The lookup is done here because the pattern alone accepts many strings that are not
			// codes, such as "ABC".
			value = validate(stringValue);

			return value;
		}
	}
}
