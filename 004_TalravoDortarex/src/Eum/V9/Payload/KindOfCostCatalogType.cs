using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{	/// <summary>
	///  Schemafile: eum-culm-plcm-payload.xsd
	/// </summary>
	/// <remarks>
	/// XML Schema documentation: http://paymentorder.justice.eu/Payload/V2_0    
	/// </remarks>
	public class KindOfCostCatalogType
	{
		
		private string lexicalValue;	
			
		private string actualValue;
		
		/// <summary>
		/// Instances are created only by the static fields below, so every valid value is one of
		/// x01 and x02 and they can be compared by reference.
		/// </summary>
		private KindOfCostCatalogType(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();	
		}

		private void assignValue()
		{
			// The shared context is created lazily on the first instance; it plays no part in the
			// value, which is taken unchanged from the lexical form.
			if (xbContext == null)
			{
				xbContext = new XBContext();
			}
			actualValue = lexicalValue;
		}

		public string valueOf()
		{
			return actualValue;
		}		

		/// <summary>
		/// Comparison is exact and ordinal-style, with no trimming; callers collapse whitespace
		/// first. Anything other than the two listed codes throws.
		/// </summary>
		public static KindOfCostCatalogType validate(string value)
		{
			if ((x01.actualValue.CompareTo(value) == 0))
				return x01;
			if ((x02.actualValue.CompareTo(value) == 0))
				return x02;
			throw new XBEnumException("\"" + value + "\"");
		}

		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:enumeration value="01"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i><b>   &lt;KindOfCost&gt; </b>"01"<b> &lt;/KindOfCost&gt;</b></i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType("01");	
		/// <summary>
		///   <table border="1" cellspacing="1" cellpadding="1" width="100%" >
		///     <tr>
		///       <th width="25%">XML Source</th>
		///       <td width="75%"><tt><xs:enumeration value="02"/></tt> </td>
		///     </tr>
		///     <tr>
		///       <th width="25%">XML instance representation</th>
		///       <td width="75%">
		///         <blockquote>
		///           <i><b>   &lt;KindOfCost&gt; </b>"02"<b> &lt;/KindOfCost&gt;</b></i>
		///         </blockquote>
		///       </td>
		///     </tr>
		///   </table>
		/// </summary>
		public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType("02");	

		private static XBContext xbContext = null;

		public string toString()
		{
			return lexicalValue;
		}

		public override string ToString()
		{
			return lexicalValue;
		}

		/// <summary>
		/// Returns the lexical form of the instance; a null value throws when toString is called on
		/// it.
		/// </summary>
		public static string encode(KindOfCostCatalogType value, XBContext xbContext)
		{
			string utfString; 
			utfString =  value.toString();
			return utfString;
		}

		public static KindOfCostCatalogType decode(string text, XBContext xbContext)
		{
			KindOfCostCatalogType value = null;
			string str = text;
			value =  KindOfCostCatalogType.validate(str);
			return value;
		}

	}
}
