/*
 * Turns a fixed set of language codes, plus the word "other", into one shared object per value,
 * and turns those objects back into text. The class cannot be constructed from outside, so the
 * static read-only instances declared below are the only values this type can hold. Reading XML
 * goes through decode, which hands the text to validate. validate checks the text against each
 * instance in turn and either returns the shared instance or throws XBEnumException. Writing goes
 * through encode, which returns the stored text as it is. The XBContext parameters are accepted
 * but never used.
 */
using com.objsys.xbinder.classlib;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.runtime.wrappers;
using com.objsys.xbinder.sax;
using com.objsys.xbinder.xml;
using System;
using xml.xbinder;

namespace Talravo.Dortarex.Eum.V10.Payload
{
	public class LanguageOfProposalCatalogType
	{
		/// <summary>
		/// Each field holds the single instance for its code. Its text is both the lexical and the
		/// actual value, so "bg" in the document decodes to this object and encodes back to "bg".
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
		/// <summary>
		/// "other" is a member of the set like any code. Text it does not match still fails in
		/// validate and does not fall back to this instance.
		/// </summary>
		public static readonly LanguageOfProposalCatalogType other = new LanguageOfProposalCatalogType("other");
		private static XBContext xbContext = null;
		private string lexicalValue;
		private string actualValue;
		/// <summary>
		/// Private, so validate can only ever hand out the fields declared above.
		/// </summary>
		private LanguageOfProposalCatalogType(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}
		/// <summary>
		/// Builds the shared context only when none exists yet. It then copies the text unchanged,
		/// because no conversion is applied to these values.
		/// </summary>
		private void assignValue()
		{
			if (null == xbContext)
				xbContext = new XBContext();
			actualValue = lexicalValue;
		}
		/// <summary>
		/// Returns the same text as toString, since assignValue copies it without change.
		/// </summary>
		public string valueOf()
		{
			return actualValue;
		}
		/// <summary>
		/// Validates the string representing the simple type value
		/// <typeparam name="string"> value </typeparam>
		/// </summary>
		public static LanguageOfProposalCatalogType validate(string value)
		{
			// Compares against each member in declaration order and returns the first match. The
			// strings are all distinct, so reordering the checks would not change any result.
			// Matching is exact: "DE" or "de " is not "de", because nothing trims or lowers the
			// input. To add a value, you need both a new field and a new check here.
			if (0 == LanguageOfProposalCatalogType.bg.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.bg;
			if (0 == LanguageOfProposalCatalogType.cs.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.cs;
			if (0 == LanguageOfProposalCatalogType.de.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.de;
			if (0 == LanguageOfProposalCatalogType.et.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.et;
			if (0 == LanguageOfProposalCatalogType.es.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.es;
			if (0 == LanguageOfProposalCatalogType.el.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.el;
			if (0 == LanguageOfProposalCatalogType.fr.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.fr;
			if (0 == LanguageOfProposalCatalogType.hr.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.hr;
			if (0 == LanguageOfProposalCatalogType.it.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.it;
			if (0 == LanguageOfProposalCatalogType.lv.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.lv;
			if (0 == LanguageOfProposalCatalogType.lt.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.lt;
			if (0 == LanguageOfProposalCatalogType.hu.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.hu;
			if (0 == LanguageOfProposalCatalogType.mt.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.mt;
			if (0 == LanguageOfProposalCatalogType.nl.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.nl;
			if (0 == LanguageOfProposalCatalogType.pl.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.pl;
			if (0 == LanguageOfProposalCatalogType.pt.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.pt;
			if (0 == LanguageOfProposalCatalogType.ro.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.ro;
			if (0 == LanguageOfProposalCatalogType.sk.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.sk;
			if (0 == LanguageOfProposalCatalogType.sl.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.sl;
			if (0 == LanguageOfProposalCatalogType.fi.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.fi;
			if (0 == LanguageOfProposalCatalogType.sv.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.sv;
			if (0 == LanguageOfProposalCatalogType.en.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.en;
			// The final check. Input that reaches past it matched none of the declared values.
			if (0 == LanguageOfProposalCatalogType.other.actualValue.CompareTo(value))
				return LanguageOfProposalCatalogType.other;
			// The message is the rejected text wrapped in quotes. A null input becomes two quote
			// marks, because concatenating null adds nothing.
			throw new XBEnumException("\"" + value + "\"");
		}
		public string toString()
		{
			return lexicalValue;
		}
		/// <summary>
		/// Overriding ToString means string interpolation and concatenation give the code itself,
		/// just as toString does.
		/// </summary>
		public override string ToString()
		{
			return lexicalValue;
		}
		/// <summary>
		/// Encodes  the simple type value to its string representation
		/// <typeparam name="LanguageOfProposalCatalogType"> value </typeparam>
		/// <typeparam name="xbContext"> XBContext </typeparam>
		/// </summary>
		public static string encode(LanguageOfProposalCatalogType value, XBContext xbContext)
		{
			// Returns the stored text without checking it again. A null value fails here rather
			// than producing empty output.
			string valueOut = value.toString();
			
			return valueOut;
		}
		/// <summary>
		/// Decodes the string representing the simple type value
		/// <typeparam name="string"> text </typeparam>
		/// <typeparam name="xbContext"> XBContext </typeparam>
		/// </summary>
		public static LanguageOfProposalCatalogType decode(string text, XBContext xbContext)
		{
			LanguageOfProposalCatalogType valueOut = null;
			string in1 = text;
			// Decoding is exactly validate. An unknown or null text reaches the caller as
			// XBEnumException, and the method never returns null.
			valueOut = validate(in1);
			return valueOut;
		}
	}
}
