/*
 * Converts between the two codes "01" and "02" and their shared instances, rejecting every other
 * text.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
public class MediaIdentifierCatalogType {

private string lexicalValue;
private string actualValue;

private MediaIdentifierCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
    }

private void assignValue() {
    if (xbContext == null) xbContext = new XBContext();
    actualValue = lexicalValue;
    }

public string valueOf() { return actualValue; }

public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType("01");
public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType("02");

/// <summary>
/// Two exact, case-sensitive comparisons; "1", "03" or null fall through to XBEnumException.
/// </summary>
public static MediaIdentifierCatalogType validate(string value) {
    if (x01.actualValue.CompareTo(value) == 0) return x01;
    if (x02.actualValue.CompareTo(value) == 0) return x02;
    throw new XBEnumException("\"" + value + "\"");
}

public string toString() { return lexicalValue; }

public override string ToString() { return lexicalValue; }

/// <summary>
/// A null value throws NullReferenceException from the toString call.
/// </summary>
public static string encode(MediaIdentifierCatalogType value, XBContext xbContext) {
    string result = value.toString();
    return result;
    }


/// <summary>
/// The result is x01 or x02 itself, so == against those fields works.
/// </summary>
public static MediaIdentifierCatalogType decode(string text, XBContext xbContext) {
    MediaIdentifierCatalogType result = null;
    string val = text;
    result = validate(val);
    return result;
    }

/// <summary>
/// Static initializers run in textual order, so this runs after x01 and x02 are constructed.
/// </summary>
private static XBContext xbContext = null;
}
}
