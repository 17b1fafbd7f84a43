namespace Talravo.Dortarex.Eum.V8.Payload {
    using System;
    using com.objsys.xbinder.runtime;

    /// Enumeration class for type: 'ResultSeverity'
    public class ResultSeverity
    {
        //#region Public Constants

        public static readonly ResultSeverity information = new ResultSeverity("information");
        /// <summary>
        /// These three instances are the only values; validate returns them, so comparing by
        /// reference works.
        /// </summary>
        public static readonly ResultSeverity warning = new ResultSeverity("warning");
        public static readonly ResultSeverity  error  = new ResultSeverity("error");

        //#endregion



        //#region Public Methods

        /// Returns the actual value represented by this Severity object.
        public string valueOf() {
            return actualValue;
        }

        /// Returns the Severity object representing the specified value.
        /// The string value to lookup
        /// The corresponding Severity object. If no Severity object corresponds
        /// to the given value, an exception is thrown.
        public static ResultSeverity validate(string value) {
            // The comparison is exact and case-sensitive: "Warning" is rejected. With a null
            // value, CompareTo returns a positive number, so null falls through to the exception.
            if (information.actualValue.CompareTo(value) == 0) return information;
            if (warning.actualValue.CompareTo(value) == 0) return warning;
            if (error.actualValue.CompareTo(value) == 0) return error;
            // Unknown values throw instead of returning null, so a decoded Result is never null.
            throw new XBEnumException("\"" + value + "\"");
        }

        
        //#endregion
        

        //#region Object Overrides

        public string toString()
        {
            return(lexicalValue);
        }

        public override string ToString()
        {
            return(lexicalValue);
        }

        //#endregion

        //#region XMLSimpleType Methods 

        public static string encode(ResultSeverity value,
                              XBContext xbContext)
        {
            // Throws on null; encodeContent checks result before it calls this method.
            String strValue = value.toString();
            return strValue;
        }

        public static ResultSeverity decode(string text,
                              XBContext xbContext)
        {
            ResultSeverity retType = null;
            String refContents = text;

            retType = ResultSeverity.validate(refContents);
            return retType;
        }



        //#endregion

        private ResultSeverity(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            this.assignValue();    
        }

        private void assignValue() 
        {
            // The static context is created once, when the first constant is built. Nothing shown
            // here reads it.
            if (xbContext == null) {
                xbContext = new XBContext();
            }
            this.actualValue = lexicalValue;
        }

        string lexicalValue;
        string actualValue;

     

        private static XBContext xbContext = null;
    }  // End of ResultSeverity
}
