/*
 * Restricts a string to one of three fixed codes, "01", "02" and "03", each a static instance
 * built through the private constructor. decode runs validate, which compares the text with x01,
 * x02 and x03 in that order and returns the matching shared instance. encode returns an instance's
 * code through toString.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class SalutationCatalogType
	{
		private string lexicalValue;
		private string actualValue;

		
		private SalutationCatalogType(string lexicalValue)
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
		/// The comparison is exact, with no trimming, so "1", " 02" or "04" end in XBEnumException,
		/// which carries the value in quotes.
		/// </summary>
		public static SalutationCatalogType validate(string value)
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
		
		public static readonly SalutationCatalogType x01 = new SalutationCatalogType("01");
		public static readonly SalutationCatalogType x02 = new SalutationCatalogType("02");
		public static readonly SalutationCatalogType x03 = new SalutationCatalogType("03");
		public static string encode(SalutationCatalogType value, XBContext xbContext)
		{
			string s;
			s = value.toString();
			return s;
		}
		public static SalutationCatalogType decode(string text, XBContext xbContext)
		{
			SalutationCatalogType obj = null;
			string s;
			s = text;
			obj = validate(s);
			return obj;
		}
		private static XBContext xbContext = null;
	}
}
