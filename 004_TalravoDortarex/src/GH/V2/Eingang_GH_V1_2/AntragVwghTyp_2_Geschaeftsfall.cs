namespace Talravo.Dortarex.GH.V2.Eingang_GH_V1_2
{
    using System;
    using com.objsys.xbinder.runtime;

    /// <summary>
    /// Class AntragVwghTyp_2_Geschaeftsfall
    /// </summary>
    public class AntragVwghTyp_2_Geschaeftsfall
    {

        /// <summary>HR</summary>
        public static readonly AntragVwghTyp_2_Geschaeftsfall HR;

        /// <summary>HF</summary>
        public static readonly AntragVwghTyp_2_Geschaeftsfall HF;

        /// <summary>K</summary>
        public static readonly AntragVwghTyp_2_Geschaeftsfall K;

        private static XBPatternValidator patternValidator;

        // static member to hold shared context in case client does not
        // have one that can be used
        private static XBContext xbContext;

        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// The instances are created before the pattern validator exists. This works because the
        /// constructor path never touches the validator; only encode and decode do.
        /// </summary>
        static AntragVwghTyp_2_Geschaeftsfall()
        {
            HR = new AntragVwghTyp_2_Geschaeftsfall("HR");
            HF = new AntragVwghTyp_2_Geschaeftsfall("HF");
            K = new AntragVwghTyp_2_Geschaeftsfall("K");

            // The shared context starts empty here. The first instance constructor then creates it
            // through assignValue, so it is never null after type initialisation.
            xbContext = null;
            patternValidator = new XBPatternValidator();

            // The alternation accepts exactly the three lexical codes. If a code is added to the
            // shared instances, it must also be added here, or encode and decode will reject it.
            patternValidator.addPattern("HR|HF|K");

        }

        /// <summary>
        /// Private, so only the three static fields can exist. Any other string has to go through
        /// validate or decode and is refused there.
        /// </summary>
        private AntragVwghTyp_2_Geschaeftsfall(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;

            assignValue();
        }

        // Convert string literal to an actual typesafe string value that 
        // can be used in program logic.
        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        /// <summary>
        /// Get the string value associated with this instance.
        /// </summary>
        /// <returns>the value as a string</returns>
        public string valueOf()
        {
            return this.actualValue;
        }

        /// <summary>
        /// Validate the given value against this type and
        /// generate an exception if it is not valid. Note that
        /// this method does <emphasis>not</emphasis> check
        /// any pattern facets.
        /// </summary>
        /// <param name="value">the value to validate in the
        /// form of an <code>AntragVwghTyp_2_Geschaeftsfall</code></param>
        /// <returns>an <code>AntragVwghTyp_2_Geschaeftsfall</code> object representing
        /// the given value</returns>
        public static AntragVwghTyp_2_Geschaeftsfall validate(string value)
        {
            if (HR.actualValue.CompareTo(value) == 0)
            {
                return AntragVwghTyp_2_Geschaeftsfall.HR;
            }
            if (HF.actualValue.CompareTo(value) == 0)
            {
                return AntragVwghTyp_2_Geschaeftsfall.HF;
            }
            if (K.actualValue.CompareTo(value) == 0)
            {
                return AntragVwghTyp_2_Geschaeftsfall.K;
            }
            // The message quotes the rejected text, so "X" produces "\"X\"" in the exception.
            throw new XBEnumException("\"" + value + "\"");
        }

        /// <summary>
        /// Get the <code>String</code> representation of this value.
        /// This is simply the original lexical value that was used
        /// to generate this object.
        /// </summary>
        /// <returns>the lexical representation</returns>
        public string toString()
        {
            return lexicalValue;
        }

        /// <summary>
        /// Get the <code>String</code> representation of this value.
        /// This is simply the original lexical value that was used
        /// to generate this object.
        /// </summary>
        /// <returns>the lexical representation</returns>
        public override string ToString()
        {
            return lexicalValue;
        }

        /// <summary>
        /// Encode the specified value as a string.
        /// </summary>
        /// <param name="value">the value to encode</param>
        /// <param name="xbContext">context to use for encoding</param>
        /// <returns>the encoded string</returns>
        public static string encode(AntragVwghTyp_2_Geschaeftsfall value, XBContext xbContext)
        {
            // A null value fails here, before any validation. The pattern check afterwards still
            // guards the output.
            string text = value.toString();
            patternValidator.validate(text);
            return text;
        }

        /// <summary>
        /// Decode the specified value from a string.
        /// </summary>
        /// <param name="text">the string to decode</param>
        /// <param name="xbContext">context to use for decoding</param>
        /// <returns>the decoded object</returns>
        public static AntragVwghTyp_2_Geschaeftsfall decode(string text, XBContext xbContext)
        {
            AntragVwghTyp_2_Geschaeftsfall __temp_retval = null;
            // Runs on the text as given. Whitespace collapsing is the caller's job; the element
            // decoder does it before calling here.
            patternValidator.validate(text);
            string lexicalValue = text;

            __temp_retval = validate(lexicalValue);
            return __temp_retval;
        }
    }

}
