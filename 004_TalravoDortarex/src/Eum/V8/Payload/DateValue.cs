using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
/// <summary>
/// Dates are carried as their lexical string; no parsing or range check is done in either
/// direction.
/// </summary>
public class DateValue {

    private DateValue() {}

/**
   * Returns the lexical space form of the supplied value.
   */
  public static String encode(String value, XBContext xbContext) {

    return value;
  }

  /**
   * Returns an object representation of the supplied lexical space.
   */

  public static String decode(String text, XBContext xbContext) {
    return text;
  }
}
}
