/*
 * Enumeration of seven role codes, "01" to "07", each held as a single static instance. decode
 * maps text to the matching instance through validate, and encode returns an instance's lexical
 * text. The constructor is private, so each code has exactly one object.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
	public class RoleCatalogType
	{
		public static readonly RoleCatalogType x01= new RoleCatalogType( "01" );
		public static readonly RoleCatalogType x02= new RoleCatalogType( "02" );
		public static readonly RoleCatalogType x03= new RoleCatalogType( "03" );
		public static readonly RoleCatalogType x04= new RoleCatalogType( "04" );
		public static readonly RoleCatalogType x05= new RoleCatalogType( "05" );
		public static readonly RoleCatalogType x06= new RoleCatalogType( "06" );
		public static readonly RoleCatalogType x07= new RoleCatalogType( "07" );

		private String lexicalValue;

		/// <summary>
		/// Private, so instances can come only from the static fields above.
		/// </summary>
		private RoleCatalogType( String lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		private static XBContext xbContext = null;


		private void assignValue() {
			if ( xbContext == null ) {
				xbContext = new XBContext();
			}
			// The actual value is the lexical text itself, with no conversion.
			actualValue = lexicalValue;
		}

		private String actualValue;
        public String valueOf() { return actualValue; }

		/// <summary>
		/// Tests the codes in order and returns the matching instance. For example, "03" returns
		/// x03, while " 03" or "08" throws XBEnumException with the value in quotes. Callers must
		/// therefore collapse whitespace first, as RoleType does.
		/// </summary>
		public static RoleCatalogType validate( String value ) {
			if ( x01.actualValue.CompareTo( value ) == 0 )
				return x01;
			if ( x02.actualValue.CompareTo( value ) == 0 )
				return x02;
			if ( x03.actualValue.CompareTo( value ) == 0 )
				return x03;
			if ( x04.actualValue.CompareTo( value ) == 0 )
				return x04;
			if ( x05.actualValue.CompareTo( value ) == 0 )
				return x05;
			if ( x06.actualValue.CompareTo( value ) == 0 )
				return x06;
			if ( x07.actualValue.CompareTo( value ) == 0 )
				return x07;
			throw new XBEnumException( "\"" + value + "\"" );		
		}
	
		public String toString() {
			return lexicalValue;
		}
		public override String ToString() {
			return lexicalValue;
		}
		/// <summary>
		/// Calls a method on value, so a null role cannot be encoded here. RoleType checks for null
		/// before calling.
		/// </summary>
		public static String encode( RoleCatalogType value, XBContext xbContext ) {
			String text = value.toString();
			return text;
		}
		public static RoleCatalogType decode( String text, XBContext xbContext ) {
			RoleCatalogType result = null;
			String theValue = text;
			result = validate( theValue );
			return result;
		}
	}
}
