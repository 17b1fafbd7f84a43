// The simple types of the Akteneinsicht_Typen V1_0 schema (prefix "typ" in the POL namespace tables), which the first commit lacks; their names give the facets.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.POL.V1.Akteneinsicht_Typen
{
    /// <summary>
    /// Case number (Aktenzeichen), a token of 1 to 50 characters.
    /// </summary>
    public class AktenzeichenTyp
    {
        private AktenzeichenTyp()
        {
        }
        private static String check(String value)
        {
            if (value.Length < 1 || value.Length > 50)
            {
                throw new XBLengthVioException(value.Length);
            }
            return value;
        }
        public static String encode(String value, XBContext xbContext)
        {
            return check(value);
        }
        public static String decode(String text, XBContext xbContext)
        {
            return check(text);
        }
    }
    /// <summary>
    /// Token of at most 500 characters.
    /// </summary>
    public class TokenMaxLength500
    {
        private TokenMaxLength500()
        {
        }
        private static String check(String value)
        {
            if (value.Length > 500)
            {
                throw new XBLengthVioException(value.Length);
            }
            return value;
        }
        public static String encode(String value, XBContext xbContext)
        {
            return check(value);
        }
        public static String decode(String text, XBContext xbContext)
        {
            return check(text);
        }
    }
}
