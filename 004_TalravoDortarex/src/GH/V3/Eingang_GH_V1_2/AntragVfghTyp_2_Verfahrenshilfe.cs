/*
 * Represents the three allowed values G, R and V of a one-letter enumeration as shared instances.
 * decode checks text against the pattern [GRV] and then maps it through validate to the matching
 * instance, so decoded values are the same objects as G, R and V; encode returns the letter after
 * the same pattern check.
 */
using Talravo.Dortarex.GH.V3.Eingang_GH_V1_2;
using Talravo.Dortarex.GH.V3.Typen_GH_V1_2;
using System;

namespace Talravo.Dortarex.GH.V3.Eingang_GH_V1_2
{
	//======================================================================
	// C#: AntragVfghTyp_2_Verfahrenshilfe
	//======================================================================
	public class AntragVfghTyp_2_Verfahrenshilfe {
		public static readonly AntragVfghTyp_2_Verfahrenshilfe G
			= new AntragVfghTyp_2_Verfahrenshilfe("G");
		public static readonly AntragVfghTyp_2_Verfahrenshilfe R
			= new AntragVfghTyp_2_Verfahrenshilfe("R");
		public static readonly AntragVfghTyp_2_Verfahrenshilfe V
			= new AntragVfghTyp_2_Verfahrenshilfe("V");
		
		private static com.objsys.xbinder.runtime.XBPatternValidator
			patternValidator =
			new com.objsys.xbinder.runtime.XBPatternValidator();
		
		private static com.objsys.xbinder.runtime.XBContext xbContext = null;
		private string lexicalValue = null;
		private string actualValue = null;
		
		static AntragVfghTyp_2_Verfahrenshilfe() {
			AntragVfghTyp_2_Verfahrenshilfe.patternValidator.addPattern(
				"[GRV]");
		}

		/// <summary>
		/// Private, so G, R and V are the only instances; each stores its letter as both lexical
		/// and actual value.
		/// </summary>
		private AntragVfghTyp_2_Verfahrenshilfe(string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		private void assignValue() {
			if ((object) xbContext == null) {
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			}
			actualValue = lexicalValue;
		}
	
		public string valueOf() {
			return actualValue;
		}

		/// <summary>
		/// Compares against each instance in turn and returns that shared object; any other text,
		/// such as "X", throws XBEnumException carrying the value in quotes.
		/// </summary>
		public static AntragVfghTyp_2_Verfahrenshilfe validate(string value) {
			if (G.actualValue.CompareTo(value) == 0) {
				return G;
			}
			if (R.actualValue.CompareTo(value) == 0) {
				return R;
			}
			if (V.actualValue.CompareTo(value) == 0) {
				return V;
			}
			throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
		}

		public string toString () {
			return lexicalValue;
		}

		public override string ToString() {
			return lexicalValue;
		}
	
		/// <summary>
		/// A null value fails at value.toString(); otherwise the letter is checked against the
		/// pattern before being returned.
		/// </summary>
		public static string encode (
			AntragVfghTyp_2_Verfahrenshilfe
			value, com.objsys.xbinder.runtime.XBContext xbContext) {
			string str = value.toString();
			patternValidator.validate(str);
			return str;
		}

		public static AntragVfghTyp_2_Verfahrenshilfe decode(
			string text, com.objsys.xbinder.runtime.XBContext xbContext) {
			AntragVfghTyp_2_Verfahrenshilfe var =
				(AntragVfghTyp_2_Verfahrenshilfe)null;
			patternValidator.validate(text);
			String tx = text;
			var = validate(tx)
				;
			return var;
		}
	}
}
