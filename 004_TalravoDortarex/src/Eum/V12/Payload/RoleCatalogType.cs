/*
 * Restricts a string to one of seven fixed codes, "01" through "07", each held in a static
 * instance that only these field initializers create through the private constructor. decode
 * passes text to validate, which returns the matching shared instance or throws XBEnumException.
 * encode turns an instance back into its code through toString. Because no other instances exist,
 * callers can compare values by reference.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class RoleCatalogType
	{
		private string lexicalValue;
		private string actualValue;

		
		private RoleCatalogType(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}
		
		private void  assignValue()
		{
			if (xbContext == null)
			{
				xbContext = new XBContext();
			}
			
			actualValue = lexicalValue;
		}
		
		public  string  valueOf()
		{
			return actualValue;
		}
		
		/// <summary>
		/// Checks x01 to x07 in that order with no trimming, so " 01", "1", "08" or null all end in
		/// the XBEnumException, which carries the value in quotes.
		/// </summary>
		public static RoleCatalogType validate(string value)
		{
			if (x01.actualValue.CompareTo(value) == 0)
			{
				return x01;
			}
			if (x02.actualValue.CompareTo(value) == 0)
			{
				return x02;
			}
			if (x03.actualValue.CompareTo(value) == 0)
			{
				return x03;
			}
			if (x04.actualValue.CompareTo(value) == 0)
			{
				return x04;
			}
			if (x05.actualValue.CompareTo(value) == 0)
			{
				return x05;
			}
			if (x06.actualValue.CompareTo(value) == 0)
			{
				return x06;
			}
			if (x07.actualValue.CompareTo(value) == 0)
			{
				return x07;
			}
			throw new XBEnumException("\"" + value + "\"");
		}
		
		public  string  toString()
		{
			return lexicalValue;
		}
		public  override string  ToString()
		{
			return lexicalValue;
		}
		
		public static readonly RoleCatalogType x01 = new RoleCatalogType("01");
		public static readonly RoleCatalogType x02 = new RoleCatalogType("02");
		public static readonly RoleCatalogType x03 = new RoleCatalogType("03");
		public static readonly RoleCatalogType x04 = new RoleCatalogType("04");
		public static readonly RoleCatalogType x05 = new RoleCatalogType("05");
		public static readonly RoleCatalogType x06 = new RoleCatalogType("06");
		public static readonly RoleCatalogType x07 = new RoleCatalogType("07");
		public static string encode(RoleCatalogType value, XBContext xbContext)
		{
			string s;
			s = value.toString();
			return s;
		}
		public static RoleCatalogType decode(string text, XBContext xbContext)
		{
			RoleCatalogType obj = null;
			string s;
			s = text;
			obj = validate(s);
			return obj;
		}
		private static XBContext xbContext = null;
	}
}
