/*
 * Closed enumeration of the KindOfCost codes with two shared instances, x01 and x02. decode maps
 * an element's text to one of them through validate, and encode maps an instance back to its text,
 * so equal codes always yield the same object.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload {
	public class KindOfCostCatalogType {
	
		private static XBContext xbContext = null;
		
		private String lexicalValue;
		private String actualValue;

		private KindOfCostCatalogType (String lexicalValue) {
			 this.lexicalValue = lexicalValue; 
			 assignValue(); 
		}

		private void assignValue () {
			if (xbContext == null){
				xbContext = new XBContext();
			}
			actualValue = lexicalValue;
		}

		public String valueOf () {
			return actualValue;
		}
		
		/// <summary>
		/// Text matching neither instance, including an untrimmed variant, throws XBEnumException
		/// with the value quoted; decode adds no trimming, so callers such as CostType collapse
		/// whitespace first.
		/// </summary>
		public static KindOfCostCatalogType validate (String value) {
			if (x01.actualValue.CompareTo(value) == 0) {
				return (x01);
			}
			if (x02.actualValue.CompareTo(value) == 0) {
				return (x02);
			}

			throw new XBEnumException("\"" + value + "\"");

		}

		public String toString () {
			return lexicalValue;
		}

		public override String ToString () {
			return lexicalValue;
		}
			
		public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType("01");
		public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType("02");


		public static String encode(KindOfCostCatalogType value, XBContext xbContext) {
			String xbStr = value.toString();
			return xbStr;
		}		
		
		public static KindOfCostCatalogType decode(String text, XBContext xbContext) {
			KindOfCostCatalogType xbLocalInstance = null;
			String xbStrValue = text;

			xbLocalInstance = validate(xbStrValue);
			return xbLocalInstance;
		}
	}
}
