/*
 * Enumeration of three salutation codes, "01" to "03", each a single static instance created
 * through the private constructor. decode turns text into the matching instance through validate,
 * and encode returns the instance's lexical text.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
	public class SalutationCatalogType
	{
		public static readonly SalutationCatalogType x01= new SalutationCatalogType( "01" );
		public static readonly SalutationCatalogType x02= new SalutationCatalogType( "02" );
		public static readonly SalutationCatalogType x03= new SalutationCatalogType( "03" );

		private String lexicalValue;

		private SalutationCatalogType( String lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		private static XBContext xbContext = null;


		private void assignValue() {
			if ( xbContext == null ) {
				xbContext = new XBContext();
			}
			actualValue = lexicalValue;
		}

		private String actualValue;
        public String valueOf() { return actualValue; }

		/// <summary>
		/// Requires an exact match against each code in order. For example, "02" returns x02, while
		/// "04" or " 02" throws XBEnumException with the value in quotes.
		/// </summary>
		public static SalutationCatalogType validate( String value ) {
			if ( x01.actualValue.CompareTo( value ) == 0 )
				return x01;
			if ( x02.actualValue.CompareTo( value ) == 0 )
				return x02;
			if ( x03.actualValue.CompareTo( value ) == 0 )
				return x03;
			throw new XBEnumException( "\"" + value + "\"" );		
		}
	
		public String toString() {
			return lexicalValue;
		}
		public override String ToString() {
			return lexicalValue;
		}
		/// <summary>
		/// Calls toString on value, so the caller must pass a non-null instance.
		/// </summary>
		public static String encode( SalutationCatalogType value, XBContext xbContext ) {
			String text = value.toString();
			return text;
		}
		public static SalutationCatalogType decode( String text, XBContext xbContext ) {
			SalutationCatalogType result = null;
			String theValue = text;
			result = validate( theValue );
			return result;
		}
	}
}
