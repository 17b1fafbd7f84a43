/*
 * Accepts the single letters "A" to "E", each mapped to one shared instance for decode and back to
 * its letter for encode.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
public class PeriodCatalogType {

private string lexicalValue;
private string actualValue;

private PeriodCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
    }

private void assignValue() {
    if (xbContext == null) xbContext = new XBContext();
    actualValue = lexicalValue;
    }

public string valueOf() { return actualValue; }

public static readonly PeriodCatalogType A = new PeriodCatalogType("A");
public static readonly PeriodCatalogType B = new PeriodCatalogType("B");
public static readonly PeriodCatalogType C = new PeriodCatalogType("C");
public static readonly PeriodCatalogType D = new PeriodCatalogType("D");
public static readonly PeriodCatalogType E = new PeriodCatalogType("E");

/// <summary>
/// string.CompareTo is case-sensitive, so "a" does not match A and throws XBEnumException, as does
/// "F". "C" matches on the third comparison.
/// </summary>
public static PeriodCatalogType validate(string value) {
    if (A.actualValue.CompareTo(value) == 0) return A;
    if (B.actualValue.CompareTo(value) == 0) return B;
    if (C.actualValue.CompareTo(value) == 0) return C;
    if (D.actualValue.CompareTo(value) == 0) return D;
    if (E.actualValue.CompareTo(value) == 0) return E;
    throw new XBEnumException("\"" + value + "\"");
}

public string toString() { return lexicalValue; }

public override string ToString() { return lexicalValue; }

/// <summary>
/// Returns the letter stored in lexicalValue; a null value throws NullReferenceException.
/// </summary>
public static string encode(PeriodCatalogType value, XBContext xbContext) {
    string result = value.toString();
    return result;
    }


/// <summary>
/// Returns the shared instance itself, so results can be compared with == against A to E.
/// </summary>
public static PeriodCatalogType decode(string text, XBContext xbContext) {
    PeriodCatalogType result = null;
    string val = text;
    result = validate(val);
    return result;
    }

/// <summary>
/// Initialized after the five instances above, following textual order.
/// </summary>
private static XBContext xbContext = null;
}
}
