/*
 * Represents a fixed set of two-letter country codes as a closed, enum-like class whose only
 * instances are its public static readonly fields, each built by the private constructor from its
 * code text. Text comes in through decode, which passes it unchanged to validate. validate
 * compares it against each instance's stored code in alphabetical order and either returns the
 * matching shared instance or throws XBEnumException. Text goes out through encode, toString,
 * ToString and valueOf, which all yield the code the instance was built with, so decoding and then
 * encoding an accepted code returns the same text. The static context field is touched only while
 * instances are being constructed, and its own initializer sets it back to null once they all
 * exist.
 */
using System;

namespace Talravo.Dortarex.Eum.V8.Payload
{
	
	
	/// <summary>
	/// Acts as a closed enumeration. The constructor is private, so the only instances that can
	/// exist are the static readonly fields declared below, one per code. The class does not
	/// override Equals or GetHashCode, so two references are equal only when they are the same
	/// field. This works because validate and decode return those shared fields rather than new
	/// objects. The fields are not compile-time constants, so they cannot be case labels in a
	/// switch; compare them with == or switch on the string from toString().
	/// </summary>
	public class ISOCountryCatalogType
	{
		/// <summary>
		/// The code text passed to the constructor, such as "FR" for the FR field. toString,
		/// ToString and, through toString, encode return it unchanged, so it is the form that gets
		/// written out. It is assigned once in the constructor, and nothing in the class writes it
		/// afterwards.
		/// </summary>
		private string lexicalValue;
		/// <summary>
		/// The text that validate compares incoming strings against and that valueOf returns.
		/// assignValue sets it to the same string as lexicalValue, so the two fields hold equal
		/// text for each instance. If they were made to differ, decoding would match on this field
		/// while encoding would emit lexicalValue, and decoding then encoding would no longer
		/// return the original text.
		/// </summary>
		private string actualValue;
		
		/// <summary>
		/// Private, so only the static field initializers of this class can create instances.
		/// Outside code can obtain one only through those fields or through validate and decode.
		/// Each call stores the code first and then derives actualValue from it.
		/// </summary>
		private ISOCountryCatalogType(string lexicalValue)
		{
			// Must run before assignValue, because assignValue reads lexicalValue. In the other
			// order, actualValue would be copied from a null field, and validate would throw
			// NullReferenceException when it called CompareTo on that null value.
			this.lexicalValue = lexicalValue;
			// Runs once per instance, during static initialization of the class, because every
			// instance is created by a static readonly field initializer.
			assignValue();
		}
		
		/// <summary>
		/// Completes construction in two steps: it makes sure the shared static context exists,
		/// then copies lexicalValue into actualValue. It reads the static xbContext field, not an
		/// instance field, so which branch it takes depends on how many instances have already been
		/// constructed.
		/// </summary>
		private void assignValue()
		{
			// Static fields hold null before their initializers run, and the instance fields are
			// initialized in declaration order. The first instance built, AD, therefore finds the
			// context null and creates it, and each later instance finds it already set and skips
			// creation.
			if (xbContext == null)
			{
				// Creates the context shared by the class during construction. The xbContext
				// declaration, with its null initializer, comes after all the instance fields, and
				// C# runs static initializers in textual order, so that initializer runs last.
				// Once type initialization finishes, the field holds null again. Moving the
				// declaration above the instances would instead leave the context created here in
				// place.
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			}
			// Copies the reference to the same immutable string, so actualValue and lexicalValue
			// compare equal for each instance. validate depends on this value being non-null,
			// because it calls CompareTo on it directly.
			this.actualValue = this.lexicalValue;
		}
		/// <p>The valueOf() function(s) in Pascal and scripting languages such as Visual Basic, 
		///		  Javascript etc. may be used to return the value of the specified simple type 
		///		  that is mapped to an enumeration. The enumeration values 
		///		  (names) are literal but the instance values are stored / returned using 
		///		  this valueOf() function.</p>
		///		
		public string valueOf()
		{
			// Returns the string that validate matches against. Because it equals lexicalValue,
			// valueOf() and toString() give the same text, for example "DE" for the DE field.
			return actualValue;
		}
		/// <summary>
		///<para>The validate function is used to validate a simple type (the schema-specified
		///	  data type that has been mapped to an enumeration in a high-level language). The 
		///	  validation also results in a high-level language enumeration value being returned on 
		///	  return from the function.</para>
		///	<para>Note that the enumeration value that is returned may be used to set or retrieve 
		///	  the value of a high-level language element or attribute that is based on or whose type 
		///	  has been derived from this enumeration type.</para>
		///	</summary>
		///	<param name="value">Enumeration value of type string</param>
		///	<exception cref="XBEnumException">This exception may be thrown if the value specified is
		///	not in the allowed value range in the enumeration list</exception>
		public static ISOCountryCatalogType validate(string value)
		{
			// Each check calls String.CompareTo on the instance's stored code and treats a result
			// of 0 as a match; that comparison follows the current culture's rules and is
			// case-sensitive. Reading ISOCountryCatalogType.AD triggers the class's static
			// initialization if it has not yet run, so all instances exist before the first
			// comparison. Any non-null string compares greater than null, so a null argument
			// matches no check and falls through to the exception after the last one.
			if ((ISOCountryCatalogType.AD.actualValue.CompareTo(value) == 0))
			{
				// Returns the shared static instance itself, not a new object, so callers may
				// compare the result with == against the named fields. For example, validate("AD")
				// == ISOCountryCatalogType.AD is true.
				return ISOCountryCatalogType.AD;
			}
			// The checks follow the alphabetical order of the field declarations. Each code
			// appears once, so the order does not change which instance is returned, only how many
			// comparisons run before the match. If two fields ever held the same code, the earlier
			// check would always win and the later field could never be returned.
			if ((ISOCountryCatalogType.AE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AE;
			}
			if ((ISOCountryCatalogType.AF.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AF;
			}
			if ((ISOCountryCatalogType.AG.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AG;
			}
			// The whole argument is compared, not a prefix. "AI".CompareTo("AIX") is nonzero, so a
			// three-letter input or a padded one such as "AI " passes through every check without
			// a match and ends in the exception.
			if ((ISOCountryCatalogType.AI.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AI;
			}
			if ((ISOCountryCatalogType.AL.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AL;
			}
			if ((ISOCountryCatalogType.AM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AM;
			}
			if ((ISOCountryCatalogType.AN.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AN;
			}
			if ((ISOCountryCatalogType.AO.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AO;
			}
			if ((ISOCountryCatalogType.AQ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AQ;
			}
			if ((ISOCountryCatalogType.AR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AR;
			}
			// The comparison reads the private actualValue field of another instance directly. C#
			// allows this because access is checked per class, not per object, so nothing here
			// goes through valueOf.
			if ((ISOCountryCatalogType.AS.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AS;
			}
			if ((ISOCountryCatalogType.AT.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AT;
			}
			if ((ISOCountryCatalogType.AU.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AU;
			}
			if ((ISOCountryCatalogType.AW.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AW;
			}
			if ((ISOCountryCatalogType.AZ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.AZ;
			}
			// Worked count: the 16 checks for codes beginning with A come first. validate("BA")
			// therefore performs 16 nonzero comparisons and matches on the 17th, and the cost of a
			// lookup grows with a code's position in the alphabet.
			if ((ISOCountryCatalogType.BA.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BA;
			}
			if ((ISOCountryCatalogType.BB.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BB;
			}
			if ((ISOCountryCatalogType.BD.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BD;
			}
			if ((ISOCountryCatalogType.BE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BE;
			}
			if ((ISOCountryCatalogType.BF.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BF;
			}
			if ((ISOCountryCatalogType.BG.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BG;
			}
			// Letter case matters. "bh" compares nonzero with "BH", so lower-case input matches
			// nothing and ends in XBEnumException instead of returning this instance. Callers that
			// accept lower-case text must convert it to upper case before calling decode or
			// validate.
			if ((ISOCountryCatalogType.BH.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BH;
			}
			if ((ISOCountryCatalogType.BI.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BI;
			}
			if ((ISOCountryCatalogType.BJ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BJ;
			}
			if ((ISOCountryCatalogType.BM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BM;
			}
			if ((ISOCountryCatalogType.BN.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BN;
			}
			if ((ISOCountryCatalogType.BO.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BO;
			}
			if ((ISOCountryCatalogType.BR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BR;
			}
			if ((ISOCountryCatalogType.BS.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BS;
			}
			if ((ISOCountryCatalogType.BT.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BT;
			}
			if ((ISOCountryCatalogType.BV.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BV;
			}
			if ((ISOCountryCatalogType.BW.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BW;
			}
			if ((ISOCountryCatalogType.BY.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BY;
			}
			if ((ISOCountryCatalogType.BZ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.BZ;
			}
			// validate("CA") reaches this check after 35 nonzero comparisons, 16 for the A codes
			// and 19 for the B codes, and returns the CA field on the 36th.
			if ((ISOCountryCatalogType.CA.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CA;
			}
			if ((ISOCountryCatalogType.CC.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CC;
			}
			if ((ISOCountryCatalogType.CD.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CD;
			}
			if ((ISOCountryCatalogType.CF.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CF;
			}
			if ((ISOCountryCatalogType.CG.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CG;
			}
			if ((ISOCountryCatalogType.CH.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CH;
			}
			if ((ISOCountryCatalogType.CI.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CI;
			}
			if ((ISOCountryCatalogType.CK.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CK;
			}
			if ((ISOCountryCatalogType.CL.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CL;
			}
			if ((ISOCountryCatalogType.CM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CM;
			}
			if ((ISOCountryCatalogType.CN.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CN;
			}
			if ((ISOCountryCatalogType.CO.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CO;
			}
			if ((ISOCountryCatalogType.CR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CR;
			}
			if ((ISOCountryCatalogType.CS.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CS;
			}
			if ((ISOCountryCatalogType.CU.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CU;
			}
			if ((ISOCountryCatalogType.CV.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CV;
			}
			if ((ISOCountryCatalogType.CX.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CX;
			}
			if ((ISOCountryCatalogType.CY.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CY;
			}
			if ((ISOCountryCatalogType.CZ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.CZ;
			}
			// Adding a code takes two edits kept in step: a new static readonly field and a
			// matching check in this chain. A field with no check can still be encoded, but decode
			// throws XBEnumException for its text. A check that names a field which does not exist
			// fails to compile, and so does removing a field while leaving its check.
			if ((ISOCountryCatalogType.DE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.DE;
			}
			if ((ISOCountryCatalogType.DJ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.DJ;
			}
			if ((ISOCountryCatalogType.DK.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.DK;
			}
			if ((ISOCountryCatalogType.DM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.DM;
			}
			if ((ISOCountryCatalogType.DO.actualValue.CompareTo(value) == 0))
			{
				// DO, IN, IS, TO and similar field names compile as identifiers because C#
				// keywords are lower-case and case-sensitive. Each field name matches its code
				// string exactly, so the field for the text "DO" is ISOCountryCatalogType.DO.
				return ISOCountryCatalogType.DO;
			}
			if ((ISOCountryCatalogType.DZ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.DZ;
			}
			if ((ISOCountryCatalogType.EC.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.EC;
			}
			if ((ISOCountryCatalogType.EE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.EE;
			}
			if ((ISOCountryCatalogType.EG.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.EG;
			}
			if ((ISOCountryCatalogType.EH.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.EH;
			}
			if ((ISOCountryCatalogType.ER.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.ER;
			}
			if ((ISOCountryCatalogType.ES.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.ES;
			}
			if ((ISOCountryCatalogType.ET.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.ET;
			}
			if ((ISOCountryCatalogType.FI.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.FI;
			}
			if ((ISOCountryCatalogType.FJ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.FJ;
			}
			if ((ISOCountryCatalogType.FK.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.FK;
			}
			if ((ISOCountryCatalogType.FM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.FM;
			}
			if ((ISOCountryCatalogType.FO.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.FO;
			}
			// validate("FR") performs 72 nonzero comparisons before this check matches on the
			// 73rd. The work depends only on where the matching code sits in the chain, and no
			// state is kept between calls.
			if ((ISOCountryCatalogType.FR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.FR;
			}
			if ((ISOCountryCatalogType.GA.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GA;
			}
			if ((ISOCountryCatalogType.GB.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GB;
			}
			if ((ISOCountryCatalogType.GD.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GD;
			}
			if ((ISOCountryCatalogType.GE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GE;
			}
			if ((ISOCountryCatalogType.GF.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GF;
			}
			if ((ISOCountryCatalogType.GH.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GH;
			}
			if ((ISOCountryCatalogType.GI.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GI;
			}
			if ((ISOCountryCatalogType.GL.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GL;
			}
			if ((ISOCountryCatalogType.GM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GM;
			}
			if ((ISOCountryCatalogType.GN.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GN;
			}
			if ((ISOCountryCatalogType.GP.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GP;
			}
			if ((ISOCountryCatalogType.GQ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GQ;
			}
			if ((ISOCountryCatalogType.GR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GR;
			}
			if ((ISOCountryCatalogType.GS.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GS;
			}
			if ((ISOCountryCatalogType.GT.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GT;
			}
			if ((ISOCountryCatalogType.GU.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GU;
			}
			if ((ISOCountryCatalogType.GW.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GW;
			}
			if ((ISOCountryCatalogType.GY.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.GY;
			}
			// validate reads only the stored codes, which nothing in the class writes after
			// construction, and keeps no state of its own. Repeated calls with the same text
			// therefore return the same instance every time.
			if ((ISOCountryCatalogType.HK.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.HK;
			}
			if ((ISOCountryCatalogType.HM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.HM;
			}
			if ((ISOCountryCatalogType.HN.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.HN;
			}
			if ((ISOCountryCatalogType.HR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.HR;
			}
			if ((ISOCountryCatalogType.HT.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.HT;
			}
			if ((ISOCountryCatalogType.HU.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.HU;
			}
			if ((ISOCountryCatalogType.ID.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.ID;
			}
			if ((ISOCountryCatalogType.IE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.IE;
			}
			if ((ISOCountryCatalogType.IL.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.IL;
			}
			// An empty string matches no check, because each stored code compares greater than "".
			// validate("") runs through the whole chain and throws.
			if ((ISOCountryCatalogType.IN.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.IN;
			}
			if ((ISOCountryCatalogType.IO.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.IO;
			}
			if ((ISOCountryCatalogType.IQ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.IQ;
			}
			if ((ISOCountryCatalogType.IR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.IR;
			}
			if ((ISOCountryCatalogType.IS.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.IS;
			}
			if ((ISOCountryCatalogType.IT.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.IT;
			}
			if ((ISOCountryCatalogType.JM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.JM;
			}
			if ((ISOCountryCatalogType.JO.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.JO;
			}
			if ((ISOCountryCatalogType.JP.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.JP;
			}
			if ((ISOCountryCatalogType.KE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.KE;
			}
			if ((ISOCountryCatalogType.KG.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.KG;
			}
			if ((ISOCountryCatalogType.KH.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.KH;
			}
			if ((ISOCountryCatalogType.KI.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.KI;
			}
			if ((ISOCountryCatalogType.KM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.KM;
			}
			if ((ISOCountryCatalogType.KN.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.KN;
			}
			if ((ISOCountryCatalogType.KP.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.KP;
			}
			if ((ISOCountryCatalogType.KR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.KR;
			}
			if ((ISOCountryCatalogType.KW.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.KW;
			}
			if ((ISOCountryCatalogType.KY.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.KY;
			}
			if ((ISOCountryCatalogType.KZ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.KZ;
			}
			// Leading and trailing whitespace is not removed anywhere on the path from decode to
			// this comparison. " LA" or "LA\n", such as text taken from an XML node with
			// surrounding spaces, fails every check, so the caller has to trim it first.
			if ((ISOCountryCatalogType.LA.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.LA;
			}
			if ((ISOCountryCatalogType.LB.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.LB;
			}
			if ((ISOCountryCatalogType.LC.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.LC;
			}
			if ((ISOCountryCatalogType.LI.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.LI;
			}
			if ((ISOCountryCatalogType.LK.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.LK;
			}
			if ((ISOCountryCatalogType.LR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.LR;
			}
			if ((ISOCountryCatalogType.LS.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.LS;
			}
			if ((ISOCountryCatalogType.LT.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.LT;
			}
			if ((ISOCountryCatalogType.LU.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.LU;
			}
			if ((ISOCountryCatalogType.LV.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.LV;
			}
			if ((ISOCountryCatalogType.LY.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.LY;
			}
			// The only way out of validate other than a return is the exception after the last
			// check. No check returns null, so callers get either one of the named fields or an
			// XBEnumException.
			if ((ISOCountryCatalogType.MA.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MA;
			}
			if ((ISOCountryCatalogType.MC.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MC;
			}
			if ((ISOCountryCatalogType.MD.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MD;
			}
			if ((ISOCountryCatalogType.MG.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MG;
			}
			if ((ISOCountryCatalogType.MH.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MH;
			}
			if ((ISOCountryCatalogType.MK.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MK;
			}
			if ((ISOCountryCatalogType.ML.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.ML;
			}
			if ((ISOCountryCatalogType.MM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MM;
			}
			if ((ISOCountryCatalogType.MN.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MN;
			}
			if ((ISOCountryCatalogType.MO.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MO;
			}
			if ((ISOCountryCatalogType.MP.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MP;
			}
			if ((ISOCountryCatalogType.MQ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MQ;
			}
			if ((ISOCountryCatalogType.MR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MR;
			}
			if ((ISOCountryCatalogType.MS.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MS;
			}
			if ((ISOCountryCatalogType.MT.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MT;
			}
			if ((ISOCountryCatalogType.MU.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MU;
			}
			if ((ISOCountryCatalogType.MV.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MV;
			}
			if ((ISOCountryCatalogType.MW.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MW;
			}
			if ((ISOCountryCatalogType.MX.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MX;
			}
			if ((ISOCountryCatalogType.MY.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MY;
			}
			if ((ISOCountryCatalogType.MZ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.MZ;
			}
			if ((ISOCountryCatalogType.NA.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.NA;
			}
			if ((ISOCountryCatalogType.NC.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.NC;
			}
			if ((ISOCountryCatalogType.NE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.NE;
			}
			if ((ISOCountryCatalogType.NF.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.NF;
			}
			if ((ISOCountryCatalogType.NG.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.NG;
			}
			if ((ISOCountryCatalogType.NI.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.NI;
			}
			if ((ISOCountryCatalogType.NL.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.NL;
			}
			if ((ISOCountryCatalogType.NO.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.NO;
			}
			if ((ISOCountryCatalogType.NP.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.NP;
			}
			if ((ISOCountryCatalogType.NR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.NR;
			}
			if ((ISOCountryCatalogType.NU.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.NU;
			}
			if ((ISOCountryCatalogType.NZ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.NZ;
			}
			if ((ISOCountryCatalogType.OM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.OM;
			}
			// String.CompareTo(string) applies the comparison rules of the culture in effect on
			// the calling thread, not an ordinal comparison. The stored codes are plain upper-case
			// letters, and a code compared with identical text gives 0 under those rules, which is
			// what each check relies on.
			if ((ISOCountryCatalogType.PA.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PA;
			}
			if ((ISOCountryCatalogType.PE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PE;
			}
			if ((ISOCountryCatalogType.PF.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PF;
			}
			if ((ISOCountryCatalogType.PG.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PG;
			}
			if ((ISOCountryCatalogType.PH.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PH;
			}
			if ((ISOCountryCatalogType.PK.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PK;
			}
			if ((ISOCountryCatalogType.PL.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PL;
			}
			if ((ISOCountryCatalogType.PM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PM;
			}
			if ((ISOCountryCatalogType.PN.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PN;
			}
			if ((ISOCountryCatalogType.PR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PR;
			}
			if ((ISOCountryCatalogType.PT.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PT;
			}
			if ((ISOCountryCatalogType.PW.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PW;
			}
			if ((ISOCountryCatalogType.PY.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.PY;
			}
			if ((ISOCountryCatalogType.QA.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.QA;
			}
			if ((ISOCountryCatalogType.RE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.RE;
			}
			if ((ISOCountryCatalogType.RO.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.RO;
			}
			if ((ISOCountryCatalogType.RU.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.RU;
			}
			if ((ISOCountryCatalogType.RW.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.RW;
			}
			// validate("SA") matches on the 184th check, after every A through R code has been
			// compared and rejected.
			if ((ISOCountryCatalogType.SA.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SA;
			}
			if ((ISOCountryCatalogType.SB.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SB;
			}
			if ((ISOCountryCatalogType.SC.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SC;
			}
			if ((ISOCountryCatalogType.SD.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SD;
			}
			if ((ISOCountryCatalogType.SE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SE;
			}
			if ((ISOCountryCatalogType.SG.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SG;
			}
			if ((ISOCountryCatalogType.SH.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SH;
			}
			if ((ISOCountryCatalogType.SI.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SI;
			}
			if ((ISOCountryCatalogType.SJ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SJ;
			}
			if ((ISOCountryCatalogType.SK.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SK;
			}
			if ((ISOCountryCatalogType.SL.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SL;
			}
			if ((ISOCountryCatalogType.SM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SM;
			}
			if ((ISOCountryCatalogType.SN.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SN;
			}
			if ((ISOCountryCatalogType.SO.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SO;
			}
			if ((ISOCountryCatalogType.SR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SR;
			}
			if ((ISOCountryCatalogType.ST.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.ST;
			}
			if ((ISOCountryCatalogType.SV.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SV;
			}
			if ((ISOCountryCatalogType.SY.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SY;
			}
			if ((ISOCountryCatalogType.SZ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.SZ;
			}
			if ((ISOCountryCatalogType.TC.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TC;
			}
			if ((ISOCountryCatalogType.TD.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TD;
			}
			if ((ISOCountryCatalogType.TF.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TF;
			}
			if ((ISOCountryCatalogType.TG.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TG;
			}
			if ((ISOCountryCatalogType.TH.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TH;
			}
			if ((ISOCountryCatalogType.TJ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TJ;
			}
			if ((ISOCountryCatalogType.TK.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TK;
			}
			if ((ISOCountryCatalogType.TL.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TL;
			}
			if ((ISOCountryCatalogType.TM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TM;
			}
			if ((ISOCountryCatalogType.TN.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TN;
			}
			if ((ISOCountryCatalogType.TO.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TO;
			}
			if ((ISOCountryCatalogType.TR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TR;
			}
			if ((ISOCountryCatalogType.TT.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TT;
			}
			if ((ISOCountryCatalogType.TV.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TV;
			}
			if ((ISOCountryCatalogType.TW.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TW;
			}
			if ((ISOCountryCatalogType.TZ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.TZ;
			}
			if ((ISOCountryCatalogType.UA.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.UA;
			}
			if ((ISOCountryCatalogType.UG.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.UG;
			}
			if ((ISOCountryCatalogType.UM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.UM;
			}
			// validate("US") matches on the 222nd check, after 221 nonzero comparisons.
			if ((ISOCountryCatalogType.US.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.US;
			}
			if ((ISOCountryCatalogType.UY.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.UY;
			}
			if ((ISOCountryCatalogType.UZ.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.UZ;
			}
			if ((ISOCountryCatalogType.VA.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.VA;
			}
			if ((ISOCountryCatalogType.VC.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.VC;
			}
			if ((ISOCountryCatalogType.VE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.VE;
			}
			if ((ISOCountryCatalogType.VG.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.VG;
			}
			if ((ISOCountryCatalogType.VI.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.VI;
			}
			if ((ISOCountryCatalogType.VN.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.VN;
			}
			if ((ISOCountryCatalogType.VU.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.VU;
			}
			if ((ISOCountryCatalogType.WF.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.WF;
			}
			if ((ISOCountryCatalogType.WS.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.WS;
			}
			if ((ISOCountryCatalogType.YE.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.YE;
			}
			if ((ISOCountryCatalogType.YT.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.YT;
			}
			if ((ISOCountryCatalogType.ZA.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.ZA;
			}
			if ((ISOCountryCatalogType.ZM.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.ZM;
			}
			if ((ISOCountryCatalogType.ZR.actualValue.CompareTo(value) == 0))
			{
				return ISOCountryCatalogType.ZR;
			}
			// ZW is the last of the 239 checks. A successful validate("ZW") and any call whose
			// text matches nothing both run all 239 comparisons, so unmatched text costs the most.
			if ((ISOCountryCatalogType.ZW.actualValue.CompareTo(value) == 0))
			{
				// Last successful exit. If a code is added after ZW in alphabetical order, its
				// check goes between this block and the throw below.
				return ISOCountryCatalogType.ZW;
			}
			// Reached only when no check returned. The message is the argument wrapped in double
			// quotes, so validate("XX") gives "XX" with its quotes. Null and the empty string both
			// give just two quote characters, because string concatenation treats null as empty,
			// so the message alone cannot tell them apart. decode does not catch this exception,
			// so it propagates to decode's caller.
			throw new com.objsys.xbinder.runtime.XBEnumException(("\"" + (value + "\"")));
		}
		/// <summary>
		/// Returns the XML text representation of a ISOCountryCatalogType 
		/// java enum instance.
		/// </summary>
		/// <returns>String representation of the ISOCountryCatalogType enumeration.</returns>
		public string toString()
		{
			// The lower-case variant that encode calls. It returns the constructor's code text,
			// the same as ToString() and valueOf().
			return lexicalValue;
		}
		/// <summary>
		/// Returns the XML text representation of a ISOCountryCatalogType 
		/// java enum instance.
		/// </summary>
		/// <returns>String representation of the ISOCountryCatalogType enumeration.</returns>
		public override string ToString()
		{
			// Overrides Object.ToString, so string interpolation and concatenation with an
			// instance produce its code text, such as "GB", instead of the type name.
			return lexicalValue;
		}
		/// <summary>
		/// Turns an instance into its text by delegating to toString, so
		/// encode(ISOCountryCatalogType.FR, ctx) returns "FR". Inside this method the context
		/// parameter hides the static xbContext field, and the result is taken from value alone.
		/// </summary>
		public static string encode(ISOCountryCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// A null value throws NullReferenceException here, because the method calls toString
			// on it directly. Callers must pass one of the named fields or a result of decode.
			string data = value.toString();
			// Returned as it is. The string is the code of one of the fields, and validate has a
			// check for each field, so decode(encode(x, ctx), ctx) returns x itself for any
			// instance x.
			return data;

		}

		// DECODE method for enumerated type ISOCountryCatalogType
		public static ISOCountryCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Starts as null but is always overwritten by the next assignment, because validate
			// either returns a field or throws. decode therefore never returns null.
			ISOCountryCatalogType value = null;

			// The text is passed on unchanged, with no trimming, case folding or null check.
			// Whitespace, lower-case letters, empty text and null all reach validate as they are
			// and end in XBEnumException.
			string data = text;

			// Any XBEnumException from validate propagates out of decode uncaught. The xbContext
			// argument hides the static field of the same name and plays no part in the lookup.
			value = ISOCountryCatalogType.validate(data);
		
			// Always one of the shared static fields, so callers may compare it by reference with
			// ISOCountryCatalogType.AD and the other fields.
			return value;
		}
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AD = new ISOCountryCatalogType("AD");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AE = new ISOCountryCatalogType("AE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AF = new ISOCountryCatalogType("AF");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AG = new ISOCountryCatalogType("AG");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AI = new ISOCountryCatalogType("AI");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AL = new ISOCountryCatalogType("AL");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AM = new ISOCountryCatalogType("AM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AN = new ISOCountryCatalogType("AN");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AO = new ISOCountryCatalogType("AO");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AQ = new ISOCountryCatalogType("AQ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AR = new ISOCountryCatalogType("AR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AS = new ISOCountryCatalogType("AS");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AT = new ISOCountryCatalogType("AT");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AU = new ISOCountryCatalogType("AU");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AW = new ISOCountryCatalogType("AW");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType AZ = new ISOCountryCatalogType("AZ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BA = new ISOCountryCatalogType("BA");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BB = new ISOCountryCatalogType("BB");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BD = new ISOCountryCatalogType("BD");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BE = new ISOCountryCatalogType("BE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BF = new ISOCountryCatalogType("BF");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BG = new ISOCountryCatalogType("BG");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BH = new ISOCountryCatalogType("BH");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BI = new ISOCountryCatalogType("BI");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BJ = new ISOCountryCatalogType("BJ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BM = new ISOCountryCatalogType("BM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BN = new ISOCountryCatalogType("BN");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BO = new ISOCountryCatalogType("BO");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BR = new ISOCountryCatalogType("BR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BS = new ISOCountryCatalogType("BS");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BT = new ISOCountryCatalogType("BT");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BV = new ISOCountryCatalogType("BV");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BW = new ISOCountryCatalogType("BW");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BY = new ISOCountryCatalogType("BY");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType BZ = new ISOCountryCatalogType("BZ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CA = new ISOCountryCatalogType("CA");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CC = new ISOCountryCatalogType("CC");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CD = new ISOCountryCatalogType("CD");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CF = new ISOCountryCatalogType("CF");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CG = new ISOCountryCatalogType("CG");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CH = new ISOCountryCatalogType("CH");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CI = new ISOCountryCatalogType("CI");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CK = new ISOCountryCatalogType("CK");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CL = new ISOCountryCatalogType("CL");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CM = new ISOCountryCatalogType("CM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CN = new ISOCountryCatalogType("CN");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CO = new ISOCountryCatalogType("CO");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CR = new ISOCountryCatalogType("CR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CS = new ISOCountryCatalogType("CS");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CU = new ISOCountryCatalogType("CU");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CV = new ISOCountryCatalogType("CV");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CX = new ISOCountryCatalogType("CX");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CY = new ISOCountryCatalogType("CY");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType CZ = new ISOCountryCatalogType("CZ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType DE = new ISOCountryCatalogType("DE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType DJ = new ISOCountryCatalogType("DJ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType DK = new ISOCountryCatalogType("DK");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType DM = new ISOCountryCatalogType("DM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType DO = new ISOCountryCatalogType("DO");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType DZ = new ISOCountryCatalogType("DZ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType EC = new ISOCountryCatalogType("EC");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType EE = new ISOCountryCatalogType("EE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType EG = new ISOCountryCatalogType("EG");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType EH = new ISOCountryCatalogType("EH");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType ER = new ISOCountryCatalogType("ER");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType ES = new ISOCountryCatalogType("ES");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType ET = new ISOCountryCatalogType("ET");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType FI = new ISOCountryCatalogType("FI");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType FJ = new ISOCountryCatalogType("FJ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType FK = new ISOCountryCatalogType("FK");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType FM = new ISOCountryCatalogType("FM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType FO = new ISOCountryCatalogType("FO");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType FR = new ISOCountryCatalogType("FR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GA = new ISOCountryCatalogType("GA");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GB = new ISOCountryCatalogType("GB");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GD = new ISOCountryCatalogType("GD");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GE = new ISOCountryCatalogType("GE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GF = new ISOCountryCatalogType("GF");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GH = new ISOCountryCatalogType("GH");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GI = new ISOCountryCatalogType("GI");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GL = new ISOCountryCatalogType("GL");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GM = new ISOCountryCatalogType("GM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GN = new ISOCountryCatalogType("GN");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GP = new ISOCountryCatalogType("GP");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GQ = new ISOCountryCatalogType("GQ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GR = new ISOCountryCatalogType("GR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GS = new ISOCountryCatalogType("GS");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GT = new ISOCountryCatalogType("GT");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GU = new ISOCountryCatalogType("GU");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GW = new ISOCountryCatalogType("GW");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType GY = new ISOCountryCatalogType("GY");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType HK = new ISOCountryCatalogType("HK");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType HM = new ISOCountryCatalogType("HM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType HN = new ISOCountryCatalogType("HN");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType HR = new ISOCountryCatalogType("HR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType HT = new ISOCountryCatalogType("HT");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType HU = new ISOCountryCatalogType("HU");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType ID = new ISOCountryCatalogType("ID");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType IE = new ISOCountryCatalogType("IE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType IL = new ISOCountryCatalogType("IL");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType IN = new ISOCountryCatalogType("IN");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType IO = new ISOCountryCatalogType("IO");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType IQ = new ISOCountryCatalogType("IQ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType IR = new ISOCountryCatalogType("IR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType IS = new ISOCountryCatalogType("IS");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType IT = new ISOCountryCatalogType("IT");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType JM = new ISOCountryCatalogType("JM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType JO = new ISOCountryCatalogType("JO");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType JP = new ISOCountryCatalogType("JP");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType KE = new ISOCountryCatalogType("KE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType KG = new ISOCountryCatalogType("KG");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType KH = new ISOCountryCatalogType("KH");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType KI = new ISOCountryCatalogType("KI");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType KM = new ISOCountryCatalogType("KM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType KN = new ISOCountryCatalogType("KN");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType KP = new ISOCountryCatalogType("KP");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType KR = new ISOCountryCatalogType("KR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType KW = new ISOCountryCatalogType("KW");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType KY = new ISOCountryCatalogType("KY");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType KZ = new ISOCountryCatalogType("KZ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType LA = new ISOCountryCatalogType("LA");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType LB = new ISOCountryCatalogType("LB");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType LC = new ISOCountryCatalogType("LC");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType LI = new ISOCountryCatalogType("LI");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType LK = new ISOCountryCatalogType("LK");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType LR = new ISOCountryCatalogType("LR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType LS = new ISOCountryCatalogType("LS");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType LT = new ISOCountryCatalogType("LT");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType LU = new ISOCountryCatalogType("LU");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType LV = new ISOCountryCatalogType("LV");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType LY = new ISOCountryCatalogType("LY");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MA = new ISOCountryCatalogType("MA");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MC = new ISOCountryCatalogType("MC");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MD = new ISOCountryCatalogType("MD");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MG = new ISOCountryCatalogType("MG");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MH = new ISOCountryCatalogType("MH");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MK = new ISOCountryCatalogType("MK");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType ML = new ISOCountryCatalogType("ML");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MM = new ISOCountryCatalogType("MM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MN = new ISOCountryCatalogType("MN");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MO = new ISOCountryCatalogType("MO");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MP = new ISOCountryCatalogType("MP");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MQ = new ISOCountryCatalogType("MQ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MR = new ISOCountryCatalogType("MR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MS = new ISOCountryCatalogType("MS");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MT = new ISOCountryCatalogType("MT");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MU = new ISOCountryCatalogType("MU");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MV = new ISOCountryCatalogType("MV");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MW = new ISOCountryCatalogType("MW");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MX = new ISOCountryCatalogType("MX");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MY = new ISOCountryCatalogType("MY");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType MZ = new ISOCountryCatalogType("MZ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType NA = new ISOCountryCatalogType("NA");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType NC = new ISOCountryCatalogType("NC");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType NE = new ISOCountryCatalogType("NE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType NF = new ISOCountryCatalogType("NF");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType NG = new ISOCountryCatalogType("NG");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType NI = new ISOCountryCatalogType("NI");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType NL = new ISOCountryCatalogType("NL");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType NO = new ISOCountryCatalogType("NO");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType NP = new ISOCountryCatalogType("NP");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType NR = new ISOCountryCatalogType("NR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType NU = new ISOCountryCatalogType("NU");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType NZ = new ISOCountryCatalogType("NZ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType OM = new ISOCountryCatalogType("OM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PA = new ISOCountryCatalogType("PA");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PE = new ISOCountryCatalogType("PE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PF = new ISOCountryCatalogType("PF");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PG = new ISOCountryCatalogType("PG");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PH = new ISOCountryCatalogType("PH");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PK = new ISOCountryCatalogType("PK");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PL = new ISOCountryCatalogType("PL");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PM = new ISOCountryCatalogType("PM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PN = new ISOCountryCatalogType("PN");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PR = new ISOCountryCatalogType("PR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PT = new ISOCountryCatalogType("PT");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PW = new ISOCountryCatalogType("PW");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType PY = new ISOCountryCatalogType("PY");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType QA = new ISOCountryCatalogType("QA");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType RE = new ISOCountryCatalogType("RE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType RO = new ISOCountryCatalogType("RO");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType RU = new ISOCountryCatalogType("RU");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType RW = new ISOCountryCatalogType("RW");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SA = new ISOCountryCatalogType("SA");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SB = new ISOCountryCatalogType("SB");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SC = new ISOCountryCatalogType("SC");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SD = new ISOCountryCatalogType("SD");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SE = new ISOCountryCatalogType("SE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SG = new ISOCountryCatalogType("SG");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SH = new ISOCountryCatalogType("SH");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SI = new ISOCountryCatalogType("SI");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SJ = new ISOCountryCatalogType("SJ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SK = new ISOCountryCatalogType("SK");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SL = new ISOCountryCatalogType("SL");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SM = new ISOCountryCatalogType("SM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SN = new ISOCountryCatalogType("SN");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SO = new ISOCountryCatalogType("SO");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SR = new ISOCountryCatalogType("SR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType ST = new ISOCountryCatalogType("ST");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SV = new ISOCountryCatalogType("SV");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SY = new ISOCountryCatalogType("SY");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType SZ = new ISOCountryCatalogType("SZ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TC = new ISOCountryCatalogType("TC");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TD = new ISOCountryCatalogType("TD");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TF = new ISOCountryCatalogType("TF");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TG = new ISOCountryCatalogType("TG");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TH = new ISOCountryCatalogType("TH");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TJ = new ISOCountryCatalogType("TJ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TK = new ISOCountryCatalogType("TK");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TL = new ISOCountryCatalogType("TL");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TM = new ISOCountryCatalogType("TM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TN = new ISOCountryCatalogType("TN");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TO = new ISOCountryCatalogType("TO");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TR = new ISOCountryCatalogType("TR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TT = new ISOCountryCatalogType("TT");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TV = new ISOCountryCatalogType("TV");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TW = new ISOCountryCatalogType("TW");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType TZ = new ISOCountryCatalogType("TZ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType UA = new ISOCountryCatalogType("UA");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType UG = new ISOCountryCatalogType("UG");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType UM = new ISOCountryCatalogType("UM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType US = new ISOCountryCatalogType("US");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType UY = new ISOCountryCatalogType("UY");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType UZ = new ISOCountryCatalogType("UZ");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType VA = new ISOCountryCatalogType("VA");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType VC = new ISOCountryCatalogType("VC");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType VE = new ISOCountryCatalogType("VE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType VG = new ISOCountryCatalogType("VG");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType VI = new ISOCountryCatalogType("VI");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType VN = new ISOCountryCatalogType("VN");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType VU = new ISOCountryCatalogType("VU");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType WF = new ISOCountryCatalogType("WF");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType WS = new ISOCountryCatalogType("WS");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType YE = new ISOCountryCatalogType("YE");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType YT = new ISOCountryCatalogType("YT");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType ZA = new ISOCountryCatalogType("ZA");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType ZM = new ISOCountryCatalogType("ZM");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType ZR = new ISOCountryCatalogType("ZR");
		/// <p>Java enum value.</p>
		/// 
		public static readonly ISOCountryCatalogType ZW = new ISOCountryCatalogType("ZW");
		/// <summary>
		/// Declared after all the instances, so in C#'s textual-order static initialization its
		/// null initializer runs after their constructors. The context that assignValue creates
		/// while AD is being built is therefore replaced by null once initialization finishes.
		/// Inside encode and decode, the parameter of the same name hides this field, so neither
		/// method reads it.
		/// </summary>
		private static com.objsys.xbinder.runtime.XBContext xbContext = null;
	}
}
