/*
 * Maps between a fixed set of five text codes and one shared object per code, and back. Each code
 * becomes a static read-only instance, built once through the private constructor, so no other
 * values of this type can be created. decode hands text to validate, which returns the matching
 * shared instance or throws XBEnumException. encode goes the other way and returns the instance's
 * text unchanged.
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
	public class KindOfPaymentCatalogType
	{
		/// <summary>
		/// Each code has one shared instance, so a decoded value can be compared by reference with
		/// these fields.
		/// </summary>
		public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType("01");
		public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType("02");
		public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType("03");
		public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType("04");
		public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType("05");
		private static XBContext xbContext = null;
		private string lexicalValue;
		private string actualValue;
		/// <summary>
		/// Private, so the five fields above are the only instances there will ever be.
		/// </summary>
		private KindOfPaymentCatalogType(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}
		/// <summary>
		/// Creates the shared context if none exists yet, then copies the text unchanged, so
		/// actualValue always equals lexicalValue.
		/// </summary>
		private void assignValue()
		{
			if (null == xbContext)
				xbContext = new XBContext();
			actualValue = lexicalValue;
		}
		public string valueOf()
		{
			return actualValue;
		}
		/// <summary>
		/// Validates the string representing the simple type value
		/// <typeparam name="string"> value </typeparam>
		/// </summary>
		public static KindOfPaymentCatalogType validate(string value)
		{
			// Checks the five codes in declaration order and returns the first match. The codes
			// are distinct, so the order does not change the result. The text must match exactly,
			// case and spaces included, so " 01" is rejected. A null value never compares equal,
			// so it also ends in the throw below.
			if (0 == KindOfPaymentCatalogType.x01.actualValue.CompareTo(value))
				return KindOfPaymentCatalogType.x01;
			if (0 == KindOfPaymentCatalogType.x02.actualValue.CompareTo(value))
				return KindOfPaymentCatalogType.x02;
			if (0 == KindOfPaymentCatalogType.x03.actualValue.CompareTo(value))
				return KindOfPaymentCatalogType.x03;
			if (0 == KindOfPaymentCatalogType.x04.actualValue.CompareTo(value))
				return KindOfPaymentCatalogType.x04;
			if (0 == KindOfPaymentCatalogType.x05.actualValue.CompareTo(value))
				return KindOfPaymentCatalogType.x05;
			throw new XBEnumException("\"" + value + "\"");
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
		/// Encodes  the simple type value to its string representation
		/// <typeparam name="KindOfPaymentCatalogType"> value </typeparam>
		/// <typeparam name="xbContext"> XBContext </typeparam>
		/// </summary>
		public static string encode(KindOfPaymentCatalogType value, XBContext xbContext)
		{
			// No lookup or validation happens here. A null value fails on this call, and xbContext
			// is never read.
			string valueOut = value.toString();
			
			return valueOut;
		}
		/// <summary>
		/// Decodes the string representing the simple type value
		/// <typeparam name="string"> text </typeparam>
		/// <typeparam name="xbContext"> XBContext </typeparam>
		/// </summary>
		public static KindOfPaymentCatalogType decode(string text, XBContext xbContext)
		{
			KindOfPaymentCatalogType valueOut = null;
			string in1 = text;
			// Any XBEnumException from validate passes straight to the caller. xbContext is
			// ignored.
			valueOut = validate(in1);
			return valueOut;
		}
	}
}
