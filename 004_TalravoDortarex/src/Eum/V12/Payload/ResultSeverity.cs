using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	/// <summary>
	/// Closed set of three shared instances; the private constructor means reference equality
	/// identifies a severity.
	/// </summary>
	public class ResultSeverity { 

		public static readonly ResultSeverity  information = new ResultSeverity("information"); 

		public static readonly ResultSeverity  warning = new ResultSeverity("warning"); 

		public static readonly ResultSeverity  error = new ResultSeverity("error"); 

		/// <summary>
		/// This context is created once but is not used by encode or decode, which take their own.
		/// </summary>
		private static XBContext xbContext = null;

		// The string that is the content of the enumeration
		private string lexicalValue;

		private string actualValue;

		private  ResultSeverity(string lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		private void assignValue() {
			if (xbContext == null) {
				xbContext = new XBContext();
			}
			actualValue = lexicalValue;
		}

		public string valueOf() {
			return actualValue;
		}

	    /**
	     * Return the specified enum value after ensuring that it is an acceptable
	     * value for the Restriction
	     **/
		public static ResultSeverity validate(string value) {
			if (information.actualValue.CompareTo(value) == 0) return information;
			if (warning.actualValue.CompareTo(value) == 0) return warning;
			if (error.actualValue.CompareTo(value) == 0) return error;
			throw new XBEnumException("\"" + value + "\"");
		}

	    /**
	     * Return the string value of a ResultSeverity
	     **/
		public string toString()  {
			return lexicalValue;
		}

		public override string ToString()  {
			return lexicalValue;
		}

	    /**
	     * Return the canonical literal form of a value of the Restriction
	     **/
		public static string encode(ResultSeverity value, XBContext xbContext) {
			// A null value throws NullReferenceException here.
			string lexicalValue_c = value.toString();
			return lexicalValue_c;
		}

	    /**
	     * Decode the XML Schema literal form into a ResultSeverity value
	     **/
		public static ResultSeverity decode(string text, XBContext xbContext) {
			ResultSeverity value_c = null;
			string lexicalValue_c = text;
			value_c = validate(lexicalValue_c);
			return value_c;
		}
	}
}
