/*
 * Models a string enumeration that admits exactly one value, E, with instances created only inside
 * the class. decode validates a lexical string against E and returns the shared E instance,
 * otherwise throws XBEnumException; encode turns an instance back into its lexical text. Because E
 * is the only instance, callers may compare values by reference.
 */
using System;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V3.StaErgebnis {

    public class StaErgebnisTyp_Meldung_Kategorie {

        /// <summary>
        /// The only instance; its lexical and actual values are both "E".
        /// </summary>
        public static readonly StaErgebnisTyp_Meldung_Kategorie E = new StaErgebnisTyp_Meldung_Kategorie ("E");


        private string lexicalValue;
        private string actualValue;

        private StaErgebnisTyp_Meldung_Kategorie (string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue ();
        }
        
        /// <summary>
        /// The actual value is a plain copy of the lexical text, and the shared static context is
        /// created on the first construction.
        /// </summary>
        private void assignValue () {
            if (xbContext == null) {
                xbContext = new XBContext ();
            }
            actualValue = lexicalValue;
        }

        private static XBContext xbContext = null;

        public string valueOf () {
            return actualValue;
        }

        public static StaErgebnisTyp_Meldung_Kategorie validate (string value) {
            // Exact comparison, so "e" or " E" is rejected; callers such as StaErgebnisTyp_Meldung
            // collapse whitespace before calling.
            if (E.actualValue.CompareTo(value) == 0) return E;
            throw new XBEnumException ("\"" + value + "\"");
        }

        public string toString () {
            return lexicalValue;
        }

        public override string ToString () {
            return lexicalValue;
        }

        /*
         * Encode and decode are called from complex types and elements
         * that are declared as restrictions of this simple types.
         */
        public static string encode (StaErgebnisTyp_Meldung_Kategorie value, XBContext xbContext) {
            // Uses the lexical form, so encode(E, ...) returns "E".
            string lexicalValue = value.toString ();
            return lexicalValue;
        }
        
        public static StaErgebnisTyp_Meldung_Kategorie decode (string text, XBContext xbContext) {
            StaErgebnisTyp_Meldung_Kategorie value = null;
            string simpleTypeOriginalInstanceText_ = text;
            // Returns E for "E" and throws XBEnumException with the quoted input for any other
            // text.
            value = validate (simpleTypeOriginalInstanceText_);
            return value;
        }
    }

}
