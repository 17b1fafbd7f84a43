/*
 * Checks strings against a length range of 1 to 128 and the pattern [^0-9]*. One pattern
 * validator, built in the static constructor, serves every call, and the private constructor keeps
 * the class from being instantiated.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
  public class String_128_Value_Alpha 
  {
    static String_128_Value_Alpha()
    {
      
      patternValidator = new XBPatternValidator();
      patternValidator.addPattern("[^0-9]*");
      
    }

	private String_128_Value_Alpha() {}

	private static XBPatternValidator patternValidator;

    /// <summary>
    /// Length is checked before the pattern here, the reverse of decode; an empty string throws
    /// XBLengthVioException(0).
    /// </summary>
    public static String encode(String value, XBContext xbContext)
    {

      // Check length constraints
      if (value.Length < 1 || value.Length > 128)
      {
        throw new XBLengthVioException(value.Length);
      }

      // Check against regular expression
      patternValidator.validate(value);
  
      return value;
    }

    public static String decode(String text, XBContext xbContext)
    {

      // Check against regular expression
      patternValidator.validate(text);
  
      // Check length constraints
      if (text.Length < 1 || text.Length > 128)
      {
        throw new XBLengthVioException(text.Length);
      }
      return text;
    }

  } // String_128_Value_Alpha

}
