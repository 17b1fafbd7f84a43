/*
 * Holds the five participation values as shared instances, each carrying its string form. decode
 * checks incoming text against a pattern and then maps it to one of the instances through
 * validate. encode returns an instance's string after the same pattern check. The static field
 * initializers build the five instances before the static constructor assigns patternValidator,
 * which the constructor does not use.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2
{
    public class VerfahrensbeteiligungTyp
    {
        public static readonly VerfahrensbeteiligungTyp Antragsteller =new VerfahrensbeteiligungTyp("Antragsteller");
        public static readonly VerfahrensbeteiligungTyp Antragsgegner =new VerfahrensbeteiligungTyp("Antragsgegner");
        public static readonly VerfahrensbeteiligungTyp MitbeteiligtePartei =new VerfahrensbeteiligungTyp("MitbeteiligtePartei");
        public static readonly VerfahrensbeteiligungTyp Vertreter =new VerfahrensbeteiligungTyp("Vertreter");
        public static readonly VerfahrensbeteiligungTyp AllenfallsVertretenDurch =new VerfahrensbeteiligungTyp("AllenfallsVertretenDurch");

        private static XBPatternValidator patternValidator;
        private static XBContext xbContext;
        private string lexicalValue = null;
        private string actualValue = null;

        /// <summary>
        /// Private, so the five static fields are the only instances, and values can be compared by
        /// reference.
        /// </summary>
        private VerfahrensbeteiligungTyp(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (xbContext == null) {
                xbContext = new XBContext();
            }
            // lexicalValue and actualValue hold the same string. validate compares against
            // actualValue, while toString and ToString return lexicalValue.
            actualValue = lexicalValue;
        }

        public string valueOf() {
           return actualValue;
        }

        /** Verifies the given string is a correct representation of some 
            <tt> VerfahrensbeteiligungTyp </tt> enum value, and returns that value.
            @param value The string to validate.
            @return the <tt> VerfahrensbeteiligungTyp </tt> instance whose string 
                 value matches <tt> value </tt>.
            @exception XBEnumException if <tt> value </tt> does not match 
                 the lexical representation of any <tt> VerfahrensbeteiligungTyp </tt>.
            */
         public static VerfahrensbeteiligungTyp validate(string value)
         {
             // Checks the five values in declaration order and returns the shared instance. Text
             // that matches none, including null, ends in XBEnumException with the text in quotes.
             // Example: "Vertreter" returns Vertreter, while "vertreter" throws.
             if
               (Antragsteller.actualValue.CompareTo(value) == 0) {
                 return Antragsteller;
             }
             if
               (Antragsgegner.actualValue.CompareTo(value) == 0) {
                 return Antragsgegner;
             }
             if
               (MitbeteiligtePartei.actualValue.CompareTo(value) == 0) {
                 return MitbeteiligtePartei;
             }
             if
               (Vertreter.actualValue.CompareTo(value) == 0) {
                 return Vertreter;
             }
             if
               (AllenfallsVertretenDurch.actualValue.CompareTo(value) == 0) {
                 return AllenfallsVertretenDurch;
             }
             throw new XBEnumException("\"" + value + "\"");
        }

        public string toString() {
            return lexicalValue;
        }

        public override string ToString() {
            return lexicalValue;
        }

    static VerfahrensbeteiligungTyp() {
            xbContext = null;
            patternValidator = new XBPatternValidator();
            // The character class leaves out tab, line feed, carriage return and space, and the +
            // needs at least one character.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }

        public static string encode
        (VerfahrensbeteiligungTyp value, XBContext xbContext)
        {
             string stringValue = value.toString();
             patternValidator.validate(stringValue);
             return stringValue;
         }

        public static VerfahrensbeteiligungTyp decode
        (string text, XBContext xbContext)
        {
            VerfahrensbeteiligungTyp value = null;
            // The pattern check runs on the text exactly as passed, before the lookup.
            // AbstractParteiType collapses whitespace before calling this.
            patternValidator.validate(text);
            string stringValue = text;
            value = validate(stringValue);
            return value;
        }
    }
}
