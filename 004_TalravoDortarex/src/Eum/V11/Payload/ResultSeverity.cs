using com.objsys.xbinder.runtime;
using System;

namespace Talravo.Dortarex.Eum.V11.Payload
{
	/// <summary>
	/// Closed set of severity literals. Instances exist only as the three static fields, so
	/// reference equality between values is valid.
	/// </summary>
	public class ResultSeverity
	{
		/// <remarks>
		/// <para>XML Schema:</para>
		/// <code>
		/// &lt;xs:enumeration value="information"/&gt;
		/// </code>
		/// </remarks>
		public static readonly ResultSeverity information = new ResultSeverity("information");

		/// <remarks>
		/// <para>XML Schema:</para>
		/// <code>
		/// &lt;xs:enumeration value="warning"/&gt;
		/// </code>
		/// </remarks>
		public static readonly ResultSeverity warning = new ResultSeverity("warning");

		/// <remarks>
		/// <para>XML Schema:</para>
		/// <code>
		/// &lt;xs:enumeration value="error"/&gt;
		/// </code>
		/// </remarks>
		public static readonly ResultSeverity error = new ResultSeverity("error");

		// ---------------------------------------------------------------
		// Member variables
		// ---------------------------------------------------------------
		private static XBContext xbContext = null;
		/// <summary>
		/// The lexical and actual values are always equal here, because assignValue copies one into
		/// the other.
		/// </summary>
		private string lexicalValue;
		private string actualValue;


		private ResultSeverity(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		/// <summary>
		/// The shared XBContext is created lazily on the first literal that is built. Nothing shown
		/// reads it.
		/// </summary>
		private void assignValue()
		{
			if (xbContext == null)
			{
				xbContext = new XBContext();
			}
			actualValue = lexicalValue;
		}


		/// <summary>
		/// Returns the actual value of the enumeration literal.
		/// </summary>
		/// <returns>The actual enumeration value</returns>
		public string valueOf()
		{
			return actualValue;
		}

		/// <summary>
		/// Returns the enumeration literal which matches the supplied value.
		/// </summary>
		/// <param name="value">The enumeration value</param>
		/// <returns>The enumeration literal</returns>
		public static ResultSeverity validate(string value)
		{
			if (information.actualValue.CompareTo(value) == 0)
			{
				return information;
			}
			if (warning.actualValue.CompareTo(value) == 0)
			{
				return warning;
			}
			if (error.actualValue.CompareTo(value) == 0)
			{
				return error;
			}
			throw new XBEnumException("\"" + value + "\"");
		}

		/// <summary>
		/// Returns the enumeration literal as a string; this is the same as ToString().
		/// </summary>
		/// <returns>The enumeration literal</returns>
		public string toString()
		{
			return lexicalValue;
		}

		/// <summary>
		/// Returns the enumeration literal as a string; this is the same as toString().
		/// </summary>
		/// <returns>The enumeration literal</returns>
		public override string ToString()
		{
			return lexicalValue;
		}

		/// <summary>
		/// Converts a enumeration literal object to an xml string.
		/// </summary>
		/// <param name="value">The enumeration literal</param>
		/// <param name="xbContext">The XBContext</param>
		/// <returns>The enumeration literal as an xml string.</returns>
		public static string encode(ResultSeverity value, XBContext xbContext)
		{
			string xmlString = value.toString();
			return xmlString;
		}

		/// <summary>
		/// Converts the passed in enum xml string to the appropriate enumeration literal
		/// object.
		/// </summary>
		/// <param name="text">The xml string for the enumeration literal object to be
		/// decoded.</param>
		/// <param name="xbContext">The XBContext</param>
		/// <returns>The corresponding enumeration literal object. An
		/// <code>XBEnumException</code> is thrown if the <code>text</code> corresponds
		/// to an undefined enumeration literal.</returns>
		public static ResultSeverity decode(string text, XBContext xbContext)
		{
			ResultSeverity decoded = null;
			string value = text;
			decoded = validate(value);
			return decoded;
		}
	}
}
