/*
 * Converts the fixed text codes of two closed code lists to singleton objects and back: one list
 * has 23 language codes and the other has three numbered codes. Each class builds its instances
 * once, as static readonly fields, through a private constructor. Because of that, decode can only
 * hand back one of those objects, and callers can compare results by reference. decode passes the
 * text to validate, which tests the instances in declaration order and throws XBEnumException when
 * none matches. encode turns an instance back into its text.
 */
namespace Talravo.Dortarex.Eum.V9.EUPO_Message {
	public class LanguageOfProposalCatalogType {
		private string lexicalValue;
		/// <summary>
		/// After construction, assignValue has copied lexicalValue into this field, so valueOf and
		/// toString return the same string. validate matches incoming text against this field.
		/// </summary>
		private string actualValue;
		/// <summary>
		/// Being private, the constructor keeps the set of values closed to the static fields
		/// below.
		/// </summary>
		private LanguageOfProposalCatalogType(string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}
		private void assignValue() {
			if (null == xbContext) {
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			}
			{
				actualValue = lexicalValue;
			}
		}
		public string valueOf() {
			return actualValue;
		}
		/// <summary>
		/// Tests each instance in turn and returns the first one whose text compares as zero, and
		/// the codes are distinct, so at most one matches. For example, "fr" passes bg, cs, de, et,
		/// es and el and then returns fr. "FR" matches nothing because the comparison is
		/// case-sensitive, so it reaches the throw.
		/// </summary>
		public static LanguageOfProposalCatalogType validate(string value) {
			if (bg.actualValue.CompareTo(value) == 0) return bg;
			if (cs.actualValue.CompareTo(value) == 0) return cs;
			if (de.actualValue.CompareTo(value) == 0) return de;
			if (et.actualValue.CompareTo(value) == 0) return et;
			if (es.actualValue.CompareTo(value) == 0) return es;
			if (el.actualValue.CompareTo(value) == 0) return el;
			if (fr.actualValue.CompareTo(value) == 0) return fr;
			if (hr.actualValue.CompareTo(value) == 0) return hr;
			if (it.actualValue.CompareTo(value) == 0) return it;
			if (lv.actualValue.CompareTo(value) == 0) return lv;
			if (lt.actualValue.CompareTo(value) == 0) return lt;
			if (hu.actualValue.CompareTo(value) == 0) return hu;
			if (mt.actualValue.CompareTo(value) == 0) return mt;
			if (nl.actualValue.CompareTo(value) == 0) return nl;
			if (pl.actualValue.CompareTo(value) == 0) return pl;
			if (pt.actualValue.CompareTo(value) == 0) return pt;
			if (ro.actualValue.CompareTo(value) == 0) return ro;
			if (sk.actualValue.CompareTo(value) == 0) return sk;
			if (sl.actualValue.CompareTo(value) == 0) return sl;
			if (fi.actualValue.CompareTo(value) == 0) return fi;
			if (sv.actualValue.CompareTo(value) == 0) return sv;
			if (en.actualValue.CompareTo(value) == 0) return en;
			// A null value never compares as zero here, since any string compares greater than
			// null. It falls through to the throw, where null concatenates as empty text.
			if (other.actualValue.CompareTo(value) == 0) return other;
			// The exception message is the rejected text wrapped in double quotes, so "xx"
			// produces a message of "xx" with its quotes.
			throw new com.objsys.xbinder.runtime.XBEnumException(("\"" + (value + "\"")));
		}
		public string toString() {
			return lexicalValue;
		}
		public override string ToString() {
			return lexicalValue;
		}
		/// <summary>
		/// Returns the instance's lexical text, so fr gives "fr". A null value fails with
		/// NullReferenceException at the toString call, before any text is produced.
		/// </summary>
		public static string encode(LanguageOfProposalCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
			string rval___qq = value.toString();
			return rval___qq;
		}
		/// <summary>
		/// Takes the raw text exactly as given, with no trimming or case folding, and lets validate
		/// either return the matching singleton or throw. For example, decode("en") returns the en
		/// field itself.
		/// </summary>
		public static LanguageOfProposalCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
			Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType rval___qq = null;
			string rval_text_qq = text;
			rval___qq = (validate(rval_text_qq));
			return rval___qq;
		}
		// Generated instances
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType bg = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("bg");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType cs = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("cs");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType de = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("de");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType et = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("et");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType es = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("es");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType el = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("el");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType fr = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("fr");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType hr = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("hr");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType it = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("it");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType lv = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("lv");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType lt = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("lt");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType hu = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("hu");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType mt = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("mt");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType nl = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("nl");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType pl = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("pl");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType pt = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("pt");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType ro = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("ro");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType sk = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("sk");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType sl = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("sl");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType fi = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("fi");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType sv = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("sv");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType en = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("en");
		/// <summary>
		/// "other" is an ordinary code: decode returns it only for the exact text "other". It is
		/// not a fallback for unknown codes, which throw instead.
		/// </summary>
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType other = new Talravo.Dortarex.Eum.V9.EUPO_Message.LanguageOfProposalCatalogType("other");

		private static com.objsys.xbinder.runtime.XBContext xbContext = null;
	}
	public class SalutationCatalogType {
		private string lexicalValue;
		/// <summary>
		/// Always equal to lexicalValue once the constructor's assignValue has run.
		/// </summary>
		private string actualValue;
		private SalutationCatalogType(string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}
		private void assignValue() {
			if (null == xbContext) {
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			}
			{
				actualValue = lexicalValue;
			}
		}
		public string valueOf() {
			return actualValue;
		}
		/// <summary>
		/// Only "01", "02" and "03" are accepted, and the leading zero is part of the code. "1" or
		/// "2" match nothing and throw, and null also falls through to the throw.
		/// </summary>
		public static SalutationCatalogType validate(string value) {
			if (x01.actualValue.CompareTo(value) == 0) return x01;
			if (x02.actualValue.CompareTo(value) == 0) return x02;
			if (x03.actualValue.CompareTo(value) == 0) return x03;
			// As in the language list, the message is the rejected text in quotes, and null text
			// yields just the two quote marks.
			throw new com.objsys.xbinder.runtime.XBEnumException(("\"" + (value + "\"")));
		}
		public string toString() {
			return lexicalValue;
		}
		public override string ToString() {
			return lexicalValue;
		}
		/// <summary>
		/// Returns "01", "02" or "03" for the three instances. A null value throws
		/// NullReferenceException at toString.
		/// </summary>
		public static string encode(SalutationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
			string rval___qq = value.toString();
			return rval___qq;
		}
		/// <summary>
		/// Exact-text lookup through validate, so decode("02") returns the x02 field itself, and
		/// unknown text raises XBEnumException.
		/// </summary>
		public static SalutationCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
			Talravo.Dortarex.Eum.V9.EUPO_Message.SalutationCatalogType rval___qq = null;
			string rval_text_qq = text;
			rval___qq = (validate(rval_text_qq));
			return rval___qq;
		}
		// Generated instances
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.SalutationCatalogType x01 = new Talravo.Dortarex.Eum.V9.EUPO_Message.SalutationCatalogType("01");
		/// <summary>
		/// The field names carry an x prefix, while the text each field holds, which encode and
		/// decode use, is just the two digits.
		/// </summary>
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.SalutationCatalogType x02 = new Talravo.Dortarex.Eum.V9.EUPO_Message.SalutationCatalogType("02");
		public static readonly Talravo.Dortarex.Eum.V9.EUPO_Message.SalutationCatalogType x03 = new Talravo.Dortarex.Eum.V9.EUPO_Message.SalutationCatalogType("03");

		private static com.objsys.xbinder.runtime.XBContext xbContext = null;
	}
}
