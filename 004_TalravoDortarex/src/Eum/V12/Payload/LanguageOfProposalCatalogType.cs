/*
 * Models the allowed language codes for a proposal: twenty-two two-letter lower-case codes plus
 * "other". Each code is a shared instance created once when the type initializes. decode turns
 * text into one of these instances by way of validate, which throws for anything outside the set,
 * and encode turns an instance back into its code. The lexical and actual values are the same
 * string, so encode writes out exactly the text that decode accepted.
 */
namespace Talravo.Dortarex.Eum.V12.Payload
{

	public class LanguageOfProposalCatalogType
	{
		/// <summary>
		/// The code text as it appears in the document; both ToString variants return it.
		/// </summary>
		private string lexicalValue;
		private string actualValue;

		/// <summary>
		/// Private, so only the static fields below can create instances; this keeps validate's
		/// list the complete set of values.
		/// </summary>
		private LanguageOfProposalCatalogType(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		/// <summary>
		/// Creates the shared XBContext on first use, then copies the lexical text unchanged into
		/// actualValue.
		/// </summary>
		private void assignValue()
		{
			if (xbContext == null)
				xbContext = new com.objsys.xbinder.runtime.XBContext();

			actualValue = lexicalValue;
		}

		public string valueOf()
		{
			return actualValue;
		}

		/// <summary>
		/// Checks the instances one by one in the order listed and returns the first whose code
		/// compares equal. For example, "fr" fails bg through el and returns fr on the seventh
		/// check. A value that differs in case, such as "FR", does not match and throws
		/// XBEnumException. A null value also throws, and its message is just two quote marks.
		/// </summary>
		public static LanguageOfProposalCatalogType validate(string value)
		{
			if (bg.actualValue.CompareTo(value)==0) return bg;		
			if (cs.actualValue.CompareTo(value)==0) return cs;		
			if (de.actualValue.CompareTo(value)==0) return de;		
			if (et.actualValue.CompareTo(value)==0) return et;		
			if (es.actualValue.CompareTo(value)==0) return es;		
			if (el.actualValue.CompareTo(value)==0) return el;		
			if (fr.actualValue.CompareTo(value)==0) return fr;		
			if (hr.actualValue.CompareTo(value)==0) return hr;		
			if (it.actualValue.CompareTo(value)==0) return it;		
			if (lv.actualValue.CompareTo(value)==0) return lv;		
			if (lt.actualValue.CompareTo(value)==0) return lt;		
			if (hu.actualValue.CompareTo(value)==0) return hu;		
			if (mt.actualValue.CompareTo(value)==0) return mt;		
			if (nl.actualValue.CompareTo(value)==0) return nl;		
			if (pl.actualValue.CompareTo(value)==0) return pl;		
			if (pt.actualValue.CompareTo(value)==0) return pt;		
			if (ro.actualValue.CompareTo(value)==0) return ro;		
			if (sk.actualValue.CompareTo(value)==0) return sk;		
			if (sl.actualValue.CompareTo(value)==0) return sl;		
			if (fi.actualValue.CompareTo(value)==0) return fi;		
			if (sv.actualValue.CompareTo(value)==0) return sv;		
			if (en.actualValue.CompareTo(value)==0) return en;		
			// Checked last; it matches only the literal text "other", so unknown codes are not
			// mapped to it.
			if (other.actualValue.CompareTo(value)==0) return other;		
			throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
		}

		public string toString()
		{
			return lexicalValue;
		}

		public override string ToString()
		{
			return lexicalValue;
		}

		/// <summary>
		/// Returns the stored code, e.g. de gives "de"; a null value fails when toString is called
		/// on it.
		/// </summary>
		public static string encode( LanguageOfProposalCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			string _retVal=value.toString();
			return _retVal;
		}

		/// <summary>
		/// Delegates to validate, so an unlisted code surfaces as XBEnumException rather than as a
		/// null result.
		/// </summary>
		public static LanguageOfProposalCatalogType decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			LanguageOfProposalCatalogType _retVal=null;
			string _text=text;
			_retVal=validate(_text);
			return _retVal;
		}

		/// <summary>
		/// Built in declaration order during type initialization; each constructor call goes
		/// through assignValue, which sets up the shared context.
		/// </summary>
		public readonly static LanguageOfProposalCatalogType bg=new LanguageOfProposalCatalogType("bg");
		public readonly static LanguageOfProposalCatalogType cs=new LanguageOfProposalCatalogType("cs");
		public readonly static LanguageOfProposalCatalogType de=new LanguageOfProposalCatalogType("de");
		public readonly static LanguageOfProposalCatalogType et=new LanguageOfProposalCatalogType("et");
		public readonly static LanguageOfProposalCatalogType es=new LanguageOfProposalCatalogType("es");
		public readonly static LanguageOfProposalCatalogType el=new LanguageOfProposalCatalogType("el");
		public readonly static LanguageOfProposalCatalogType fr=new LanguageOfProposalCatalogType("fr");
		public readonly static LanguageOfProposalCatalogType hr=new LanguageOfProposalCatalogType("hr");
		public readonly static LanguageOfProposalCatalogType it=new LanguageOfProposalCatalogType("it");
		public readonly static LanguageOfProposalCatalogType lv=new LanguageOfProposalCatalogType("lv");
		public readonly static LanguageOfProposalCatalogType lt=new LanguageOfProposalCatalogType("lt");
		public readonly static LanguageOfProposalCatalogType hu=new LanguageOfProposalCatalogType("hu");
		public readonly static LanguageOfProposalCatalogType mt=new LanguageOfProposalCatalogType("mt");
		public readonly static LanguageOfProposalCatalogType nl=new LanguageOfProposalCatalogType("nl");
		public readonly static LanguageOfProposalCatalogType pl=new LanguageOfProposalCatalogType("pl");
		public readonly static LanguageOfProposalCatalogType pt=new LanguageOfProposalCatalogType("pt");
		public readonly static LanguageOfProposalCatalogType ro=new LanguageOfProposalCatalogType("ro");
		public readonly static LanguageOfProposalCatalogType sk=new LanguageOfProposalCatalogType("sk");
		public readonly static LanguageOfProposalCatalogType sl=new LanguageOfProposalCatalogType("sl");
		public readonly static LanguageOfProposalCatalogType fi=new LanguageOfProposalCatalogType("fi");
		public readonly static LanguageOfProposalCatalogType sv=new LanguageOfProposalCatalogType("sv");
		public readonly static LanguageOfProposalCatalogType en=new LanguageOfProposalCatalogType("en");
		public readonly static LanguageOfProposalCatalogType other=new LanguageOfProposalCatalogType("other");
		static com.objsys.xbinder.runtime.XBContext xbContext=null;
	}
}
