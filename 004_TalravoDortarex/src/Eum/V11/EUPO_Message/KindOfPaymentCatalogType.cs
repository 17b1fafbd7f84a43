/*
 * Holds five shared instances for the codes "01" to "05"; decode validates text against them and
 * encode returns an instance's code.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
public class KindOfPaymentCatalogType {

private string lexicalValue;
private string actualValue;

/// <summary>
/// Private, so x01 to x05 are the only values the type can have.
/// </summary>
private KindOfPaymentCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
    }

private void assignValue() {
    if (xbContext == null) xbContext = new XBContext();
    actualValue = lexicalValue;
    }

public string valueOf() { return actualValue; }

public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType("01");
public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType("02");
public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType("03");
public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType("04");
public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType("05");

/// <summary>
/// Compares in order from x01 and returns the first match; "05" takes five comparisons, while "06"
/// or "5" throw XBEnumException.
/// </summary>
public static KindOfPaymentCatalogType validate(string value) {
    if (x01.actualValue.CompareTo(value) == 0) return x01;
    if (x02.actualValue.CompareTo(value) == 0) return x02;
    if (x03.actualValue.CompareTo(value) == 0) return x03;
    if (x04.actualValue.CompareTo(value) == 0) return x04;
    if (x05.actualValue.CompareTo(value) == 0) return x05;
    throw new XBEnumException("\"" + value + "\"");
}

public string toString() { return lexicalValue; }

public override string ToString() { return lexicalValue; }

/// <summary>
/// Output is the lexical code, identical to what valueOf returns.
/// </summary>
public static string encode(KindOfPaymentCatalogType value, XBContext xbContext) {
    string result = value.toString();
    return result;
    }


/// <summary>
/// Errors from validate are not caught, so unknown text surfaces as XBEnumException to the caller.
/// </summary>
public static KindOfPaymentCatalogType decode(string text, XBContext xbContext) {
    KindOfPaymentCatalogType result = null;
    string val = text;
    result = validate(val);
    return result;
    }

/// <summary>
/// Initialized after the five instances above, because static initializers follow textual order.
/// </summary>
private static XBContext xbContext = null;
}
}
