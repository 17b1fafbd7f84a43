/*
 * A closed set of three Abfertigungsart values, each held as one shared instance. decode runs the
 * text through a pattern, then validate maps it to RSA, RSB or NONRSA or throws XBEnumException;
 * encode pattern-checks the instance's text and returns it. For example, decode("RSB") returns
 * RSB, while decode("XYZ") passes the pattern and then throws XBEnumException with the message
 * "\"XYZ\"".
 */
using System;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2;

namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2
{
    /// <summary>
    /// The constructor is private, so the three static fields are the only instances, and decoded
    /// values can be compared by reference.
    /// </summary>
    public class ZustellstueckdatenTyp_2_Abfertigungsart
    {
        private static XBPatternValidator patternValidator = new XBPatternValidator();

        /// <summary>
        /// Static initializers run in textual order, so this null assignment happens before RSA is
        /// built; the first instance's assignValue then creates the context and later instances
        /// reuse it.
        /// </summary>
        private static XBContext xbContext = null;

        static  ZustellstueckdatenTyp_2_Abfertigungsart(){
            // One or more characters, none of them tab, line feed, carriage return or space: "RSA"
            // passes, while "" and "RS A" do not.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }

        public static readonly ZustellstueckdatenTyp_2_Abfertigungsart RSA = new ZustellstueckdatenTyp_2_Abfertigungsart("RSA");
        public static readonly ZustellstueckdatenTyp_2_Abfertigungsart RSB = new ZustellstueckdatenTyp_2_Abfertigungsart("RSB");
        public static readonly ZustellstueckdatenTyp_2_Abfertigungsart NONRSA = new ZustellstueckdatenTyp_2_Abfertigungsart("NONRSA");
        
        private String lexicalValue;
        private String actualValue;
        
        private ZustellstueckdatenTyp_2_Abfertigungsart(String lexicalValue){
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        private void assignValue(){

            if (xbContext == null){
                xbContext = new XBContext();
            }
            
            actualValue = lexicalValue;
        }
        
        public String valueOf() {
            return actualValue;
        }
        
        public static ZustellstueckdatenTyp_2_Abfertigungsart validate(String value){
            
            // String.CompareTo(null) is positive, so a null value matches none of the three and
            // ends in XBEnumException.
            if(RSA.actualValue.CompareTo(value) == 0){
                return RSA;
            }
            else if(RSB.actualValue.CompareTo(value) == 0){
                return RSB;
            }
            else if(NONRSA.actualValue.CompareTo(value) == 0){
                return NONRSA;
            }
            else{
                throw (new XBEnumException("\"" + value + "\""));
            }
        }
        
        public String toString() {
            return this.lexicalValue;
        }
        
        public override String ToString() {
            return this.lexicalValue;
        }
        
        public static String encode(ZustellstueckdatenTyp_2_Abfertigungsart value, XBContext xbContext) {
            // A null value throws NullReferenceException here, before the pattern check.
            String lexicalValue = value.toString();
            
            /* Validate string against the schema pattern */
            patternValidator.validate(lexicalValue);
            
            return lexicalValue;
        }
        
        public static ZustellstueckdatenTyp_2_Abfertigungsart decode(String text, XBContext xbContext) {
            ZustellstueckdatenTyp_2_Abfertigungsart value = null;
            
            /* Validate string against the schema pattern */
            patternValidator.validate(text);
            
            String lexicalValue = text;
            
            /* Validate the lexical value. */
            value = validate(lexicalValue);
            
            return value;
        }
        
    }
}
