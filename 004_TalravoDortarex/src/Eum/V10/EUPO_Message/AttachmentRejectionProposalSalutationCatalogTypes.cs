/*
 * Defines five closed code lists as classes whose only instances are their public static readonly
 * fields, each built once through a private constructor from a fixed string. Decoding passes text
 * to validate, which compares it with each instance's stored value in declaration order and
 * returns the shared instance on the first match; otherwise it throws XBEnumException quoting the
 * text. Encoding returns an instance's lexical string unchanged, so encode followed by decode
 * gives back the same reference. No outside code can create instances, so decoded values can be
 * compared by reference.
 */
using System;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	/// <summary>
	/// Two-value code list; the text is kept as given, so "business" and "technical" are both the
	/// stored and the encoded forms.
	/// </summary>
	public  class AttachmentTypeCatalogType
	{
		/// <summary>
		/// These two references are the only instances that validate and decode ever return.
		/// </summary>
		public static readonly AttachmentTypeCatalogType business = new AttachmentTypeCatalogType("business");
		public static readonly AttachmentTypeCatalogType technical = new AttachmentTypeCatalogType("technical");

		/// <summary>
		/// lexicalValue is the text passed to the constructor; assignValue copies it into
		/// actualValue, so in this code the two strings are always equal, and validate matches on
		/// actualValue while toString and encode use lexicalValue.
		/// </summary>
		private string lexicalValue;
		private string actualValue;

		private static com.objsys.xbinder.runtime.XBContext xbContext = null;
		/// <summary>
		/// Private, so the static fields above are the full set of instances; each call stores the
		/// text and then derives actualValue from it.
		/// </summary>
		private AttachmentTypeCatalogType (string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue ();
		}

		/// <summary>
		/// Creates a shared XBContext when the static field is null, then sets actualValue to the
		/// lexical text with no conversion.
		/// </summary>
		void assignValue ()
		{

			if (xbContext == null)
				xbContext = new com.objsys.xbinder.runtime.XBContext ();
			actualValue = lexicalValue;
		}

		/// <summary>
		/// Returns the stored value, which equals the lexical text, for example "technical" for
		/// technical.
		/// </summary>
		public string valueOf ()
		{
			return actualValue;
		}

		/// <summary>
		/// Tries each instance in declaration order and returns on the first CompareTo result of 0;
		/// String.CompareTo is case-sensitive, so "Business" matches neither entry, and a null
		/// value compares greater than nothing here, so it also ends in the exception.
		/// </summary>
		public static AttachmentTypeCatalogType validate (string value)
		{
			if (business.actualValue.CompareTo (value) == 0)
				return business;
			if (technical.actualValue.CompareTo (value) == 0)
				return technical;
			// The message wraps the rejected text in double quotes, so "other" gives "\"other\""
			// and null gives "\"\"".
			throw  new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
		}

		public string toString ()
		{
			return lexicalValue;
		}

		public override string ToString ()
		{
			return lexicalValue;
		}

		/// <summary>
		/// Reads only the instance; value must not be null, since toString is called on it
		/// directly, and business encodes as "business".
		/// </summary>
		public static string encode (AttachmentTypeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			string encodedValue;
			encodedValue = value.toString ();
			return encodedValue;
		}

		/// <summary>
		/// Adds no handling of its own: validate's result is returned as is and its XBEnumException
		/// reaches the caller unchanged.
		/// </summary>
		public static AttachmentTypeCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			AttachmentTypeCatalogType value = null;
			string encodedText = text;
			value = validate (encodedText);
			return value;
		}
	}

}
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	/// <summary>
	/// Code list of eight two-digit strings, "01" through "08", each held in a field named with an
	/// x before the digits.
	/// </summary>
	public  class ReasonOfRejectionCatalogType
	{
		/// <summary>
		/// The stored text is the code without the x, so x05 encodes as "05" and decodes back from
		/// "05".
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
		/// Both strings hold the same code after construction; see assignValue.
		/// </summary>
		private string lexicalValue;
		private string actualValue;

		private static com.objsys.xbinder.runtime.XBContext xbContext = null;
		/// <summary>
		/// Only the eight static initializers call this, so no other codes can exist.
		/// </summary>
		private ReasonOfRejectionCatalogType (string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue ();
		}

		/// <summary>
		/// Sets up the shared context if it is still null and copies the code into actualValue
		/// unchanged.
		/// </summary>
		void assignValue ()
		{

			if (xbContext == null)
				xbContext = new com.objsys.xbinder.runtime.XBContext ();
			actualValue = lexicalValue;
		}

		public string valueOf ()
		{
			return actualValue;
		}

		/// <summary>
		/// Compares against "01" up to "08" in order; the match must be exact, so "1" or " 01"
		/// finds nothing and throws, as does "09".
		/// </summary>
		public static ReasonOfRejectionCatalogType validate (string value)
		{
			if (x01.actualValue.CompareTo (value) == 0)
				return x01;
			if (x02.actualValue.CompareTo (value) == 0)
				return x02;
			if (x03.actualValue.CompareTo (value) == 0)
				return x03;
			if (x04.actualValue.CompareTo (value) == 0)
				return x04;
			if (x05.actualValue.CompareTo (value) == 0)
				return x05;
			if (x06.actualValue.CompareTo (value) == 0)
				return x06;
			if (x07.actualValue.CompareTo (value) == 0)
				return x07;
			if (x08.actualValue.CompareTo (value) == 0)
				return x08;
			throw  new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
		}

		public string toString ()
		{
			return lexicalValue;
		}

		public override string ToString ()
		{
			return lexicalValue;
		}

		/// <summary>
		/// Returns the two-digit text, for example x08 gives "08"; passing null raises
		/// NullReferenceException from the toString call.
		/// </summary>
		public static string encode (ReasonOfRejectionCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			string encodedValue;
			encodedValue = value.toString ();
			return encodedValue;
		}

		/// <summary>
		/// Inverse of encode: decode(encode(x03, c), c) yields the same x03 reference.
		/// </summary>
		public static ReasonOfRejectionCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			ReasonOfRejectionCatalogType value = null;
			string encodedText = text;
			value = validate (encodedText);
			return value;
		}
	}

}
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	/// <summary>
	/// Code list of eleven two-digit strings from "01" to "11", with the same layout as the
	/// rejection list but as a separate type, so its values cannot be mixed with rejection codes.
	/// </summary>
	public  class ReasonOfProposalCatalogType
	{
		/// <summary>
		/// Field names add an x to the stored digits, so x10 holds "10".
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
		private string lexicalValue;
		private string actualValue;

		private static com.objsys.xbinder.runtime.XBContext xbContext = null;
		/// <summary>
		/// Private constructor; the eleven static fields are the complete set of instances.
		/// </summary>
		private ReasonOfProposalCatalogType (string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue ();
		}

		/// <summary>
		/// Copies the code into actualValue as is, after creating the shared context if none
		/// exists.
		/// </summary>
		void assignValue ()
		{

			if (xbContext == null)
				xbContext = new com.objsys.xbinder.runtime.XBContext ();
			actualValue = lexicalValue;
		}

		public string valueOf ()
		{
			return actualValue;
		}

		/// <summary>
		/// Performs up to eleven comparisons in declaration order; "11" matches only at the last
		/// check, and "12" or "00" falls through to the exception.
		/// </summary>
		public static ReasonOfProposalCatalogType validate (string value)
		{
			if (x01.actualValue.CompareTo (value) == 0)
				return x01;
			if (x02.actualValue.CompareTo (value) == 0)
				return x02;
			if (x03.actualValue.CompareTo (value) == 0)
				return x03;
			if (x04.actualValue.CompareTo (value) == 0)
				return x04;
			if (x05.actualValue.CompareTo (value) == 0)
				return x05;
			if (x06.actualValue.CompareTo (value) == 0)
				return x06;
			if (x07.actualValue.CompareTo (value) == 0)
				return x07;
			if (x08.actualValue.CompareTo (value) == 0)
				return x08;
			if (x09.actualValue.CompareTo (value) == 0)
				return x09;
			if (x10.actualValue.CompareTo (value) == 0)
				return x10;
			if (x11.actualValue.CompareTo (value) == 0)
				return x11;
			throw  new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
		}

		public string toString ()
		{
			return lexicalValue;
		}

		public override string ToString ()
		{
			return lexicalValue;
		}

		/// <summary>
		/// Emits the stored code, for example x11 gives "11"; the context argument does not affect
		/// the result.
		/// </summary>
		public static string encode (ReasonOfProposalCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			string encodedValue;
			encodedValue = value.toString ();
			return encodedValue;
		}

		/// <summary>
		/// Any text outside "01" to "11" makes validate throw, and this method lets that exception
		/// pass to the caller.
		/// </summary>
		public static ReasonOfProposalCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			ReasonOfProposalCatalogType value = null;
			string encodedText = text;
			value = validate (encodedText);
			return value;
		}
	}

}
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	/// <summary>
	/// Code list of twenty-two two-letter lowercase codes plus the word "other", twenty-three
	/// instances in all.
	/// </summary>
	public  class LanguageOfProposalCatalogType
	{
		/// <summary>
		/// Field names match the stored text exactly, so it encodes as "it".
		/// </summary>
		public static readonly LanguageOfProposalCatalogType bg = new LanguageOfProposalCatalogType("bg");
		public static readonly LanguageOfProposalCatalogType cs = new LanguageOfProposalCatalogType("cs");
		public static readonly LanguageOfProposalCatalogType de = new LanguageOfProposalCatalogType("de");
		public static readonly LanguageOfProposalCatalogType et = new LanguageOfProposalCatalogType("et");
		public static readonly LanguageOfProposalCatalogType es = new LanguageOfProposalCatalogType("es");
		public static readonly LanguageOfProposalCatalogType el = new LanguageOfProposalCatalogType("el");
		public static readonly LanguageOfProposalCatalogType fr = new LanguageOfProposalCatalogType("fr");
		public static readonly LanguageOfProposalCatalogType hr = new LanguageOfProposalCatalogType("hr");
		public static readonly LanguageOfProposalCatalogType it = new LanguageOfProposalCatalogType("it");
		public static readonly LanguageOfProposalCatalogType lv = new LanguageOfProposalCatalogType("lv");
		public static readonly LanguageOfProposalCatalogType lt = new LanguageOfProposalCatalogType("lt");
		public static readonly LanguageOfProposalCatalogType hu = new LanguageOfProposalCatalogType("hu");
		public static readonly LanguageOfProposalCatalogType mt = new LanguageOfProposalCatalogType("mt");
		public static readonly LanguageOfProposalCatalogType nl = new LanguageOfProposalCatalogType("nl");
		public static readonly LanguageOfProposalCatalogType pl = new LanguageOfProposalCatalogType("pl");
		public static readonly LanguageOfProposalCatalogType pt = new LanguageOfProposalCatalogType("pt");
		public static readonly LanguageOfProposalCatalogType ro = new LanguageOfProposalCatalogType("ro");
		public static readonly LanguageOfProposalCatalogType sk = new LanguageOfProposalCatalogType("sk");
		public static readonly LanguageOfProposalCatalogType sl = new LanguageOfProposalCatalogType("sl");
		public static readonly LanguageOfProposalCatalogType fi = new LanguageOfProposalCatalogType("fi");
		public static readonly LanguageOfProposalCatalogType sv = new LanguageOfProposalCatalogType("sv");
		public static readonly LanguageOfProposalCatalogType en = new LanguageOfProposalCatalogType("en");
		public static readonly LanguageOfProposalCatalogType other = new LanguageOfProposalCatalogType("other");

		private string lexicalValue;
		private string actualValue;

		private static com.objsys.xbinder.runtime.XBContext xbContext = null;
		/// <summary>
		/// Private, so the twenty-three fields are the only possible values.
		/// </summary>
		private LanguageOfProposalCatalogType (string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue ();
		}

		/// <summary>
		/// Leaves the code as given, with no case folding, when setting actualValue.
		/// </summary>
		void assignValue ()
		{

			if (xbContext == null)
				xbContext = new com.objsys.xbinder.runtime.XBContext ();
			actualValue = lexicalValue;
		}

		public string valueOf ()
		{
			return actualValue;
		}

		/// <summary>
		/// Walks all twenty-three entries in declaration order, so an unknown code costs
		/// twenty-three comparisons before the throw; matching is case-sensitive, so "EN" or
		/// "Other" is rejected while "en" returns en.
		/// </summary>
		public static LanguageOfProposalCatalogType validate (string value)
		{
			if (bg.actualValue.CompareTo (value) == 0)
				return bg;
			if (cs.actualValue.CompareTo (value) == 0)
				return cs;
			if (de.actualValue.CompareTo (value) == 0)
				return de;
			if (et.actualValue.CompareTo (value) == 0)
				return et;
			if (es.actualValue.CompareTo (value) == 0)
				return es;
			if (el.actualValue.CompareTo (value) == 0)
				return el;
			if (fr.actualValue.CompareTo (value) == 0)
				return fr;
			if (hr.actualValue.CompareTo (value) == 0)
				return hr;
			if (it.actualValue.CompareTo (value) == 0)
				return it;
			if (lv.actualValue.CompareTo (value) == 0)
				return lv;
			if (lt.actualValue.CompareTo (value) == 0)
				return lt;
			if (hu.actualValue.CompareTo (value) == 0)
				return hu;
			if (mt.actualValue.CompareTo (value) == 0)
				return mt;
			if (nl.actualValue.CompareTo (value) == 0)
				return nl;
			if (pl.actualValue.CompareTo (value) == 0)
				return pl;
			if (pt.actualValue.CompareTo (value) == 0)
				return pt;
			if (ro.actualValue.CompareTo (value) == 0)
				return ro;
			if (sk.actualValue.CompareTo (value) == 0)
				return sk;
			if (sl.actualValue.CompareTo (value) == 0)
				return sl;
			if (fi.actualValue.CompareTo (value) == 0)
				return fi;
			if (sv.actualValue.CompareTo (value) == 0)
				return sv;
			if (en.actualValue.CompareTo (value) == 0)
				return en;
			// "other" is the last entry tried and matches only that exact lowercase word.
			if (other.actualValue.CompareTo (value) == 0)
				return other;
			throw  new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
		}

		public string toString ()
		{
			return lexicalValue;
		}

		public override string ToString ()
		{
			return lexicalValue;
		}

		/// <summary>
		/// Returns the lowercase code, for example de gives "de"; value must be non-null.
		/// </summary>
		public static string encode (LanguageOfProposalCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			string encodedValue;
			encodedValue = value.toString ();
			return encodedValue;
		}

		/// <summary>
		/// Fails with XBEnumException for any code outside the list, including an empty string.
		/// </summary>
		public static LanguageOfProposalCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			LanguageOfProposalCatalogType value = null;
			string encodedText = text;
			value = validate (encodedText);
			return value;
		}
	}

}
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	/// <summary>
	/// Code list of three two-digit strings, "01", "02" and "03".
	/// </summary>
	public  class SalutationCatalogType
	{
		/// <summary>
		/// As in the other numeric lists, the x is not part of the stored text: x02 holds "02".
		/// </summary>
		public static readonly SalutationCatalogType x01 = new SalutationCatalogType("01");
		public static readonly SalutationCatalogType x02 = new SalutationCatalogType("02");
		public static readonly SalutationCatalogType x03 = new SalutationCatalogType("03");
		private string lexicalValue;
		private string actualValue;

		private static com.objsys.xbinder.runtime.XBContext xbContext = null;
		/// <summary>
		/// Private; the three static fields are the only instances.
		/// </summary>
		private SalutationCatalogType (string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue ();
		}

		/// <summary>
		/// Sets actualValue equal to the code, creating the shared context first if the field is
		/// null.
		/// </summary>
		void assignValue ()
		{

			if (xbContext == null)
				xbContext = new com.objsys.xbinder.runtime.XBContext ();
			actualValue = lexicalValue;
		}

		public string valueOf ()
		{
			return actualValue;
		}

		/// <summary>
		/// Three exact checks in order; "04", "1" and null all fall through to the exception.
		/// </summary>
		public static SalutationCatalogType validate (string value)
		{
			if (x01.actualValue.CompareTo (value) == 0)
				return x01;
			if (x02.actualValue.CompareTo (value) == 0)
				return x02;
			if (x03.actualValue.CompareTo (value) == 0)
				return x03;
			throw  new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
		}

		public string toString ()
		{
			return lexicalValue;
		}

		public override string ToString ()
		{
			return lexicalValue;
		}

		/// <summary>
		/// Returns the two-digit text, for example x03 gives "03".
		/// </summary>
		public static string encode (SalutationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			string encodedValue;
			encodedValue = value.toString ();
			return encodedValue;
		}

		/// <summary>
		/// Returns one of the three shared instances or lets validate's exception through, so a
		/// non-null result is always x01, x02 or x03.
		/// </summary>
		public static SalutationCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			SalutationCatalogType value = null;
			string encodedText = text;
			value = validate (encodedText);
			return value;
		}
	}

}
