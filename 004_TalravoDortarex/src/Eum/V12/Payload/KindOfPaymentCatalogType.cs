/*
 * Models a closed set of five two-digit codes, "01" to "05", as shared instances built once when
 * the type initializes. decode turns incoming text into one of them through validate, and encode
 * writes an instance back out as its code string.
 */
namespace Talravo.Dortarex.Eum.V12.Payload
{

	public class KindOfPaymentCatalogType
	{
		private string lexicalValue;
		/// <summary>
		/// Always the same string as lexicalValue; validate matches against this field.
		/// </summary>
		private string actualValue;

		private KindOfPaymentCatalogType(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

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
		/// Checks each instance in declaration order and returns that shared instance, so results
		/// can be compared by reference; e.g. "03" fails the x01 and x02 checks and returns x03.
		/// Any other text, null included, throws XBEnumException.
		/// </summary>
		public static KindOfPaymentCatalogType validate(string value)
		{
			if (x01.actualValue.CompareTo(value)==0) return x01;		
			if (x02.actualValue.CompareTo(value)==0) return x02;		
			if (x03.actualValue.CompareTo(value)==0) return x03;		
			if (x04.actualValue.CompareTo(value)==0) return x04;		
			if (x05.actualValue.CompareTo(value)==0) return x05;		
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
		/// Returns the stored code, e.g. x05 gives "05"; a null value fails at the toString call.
		/// </summary>
		public static string encode( KindOfPaymentCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			string _retVal=value.toString();
			return _retVal;
		}

		public static KindOfPaymentCatalogType decode( string text, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			KindOfPaymentCatalogType _retVal=null;
			string _text=text;
			_retVal=validate(_text);
			return _retVal;
		}

		public readonly static KindOfPaymentCatalogType x01=new KindOfPaymentCatalogType("01");
		public readonly static KindOfPaymentCatalogType x02=new KindOfPaymentCatalogType("02");
		public readonly static KindOfPaymentCatalogType x03=new KindOfPaymentCatalogType("03");
		public readonly static KindOfPaymentCatalogType x04=new KindOfPaymentCatalogType("04");
		public readonly static KindOfPaymentCatalogType x05=new KindOfPaymentCatalogType("05");
		static com.objsys.xbinder.runtime.XBContext xbContext=null;
	}
}
