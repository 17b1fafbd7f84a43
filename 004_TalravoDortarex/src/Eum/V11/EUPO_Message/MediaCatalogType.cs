/*
 * Maps the five codes "01", "02", "03", "05" and "07" to shared instances and back; no other codes
 * are accepted.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
public class MediaCatalogType {

private string lexicalValue;
private string actualValue;

/// <summary>
/// Only the five static fields call this.
/// </summary>
private MediaCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
    }

private void assignValue() {
    if (xbContext == null) xbContext = new XBContext();
    actualValue = lexicalValue;
    }

public string valueOf() { return actualValue; }

public static readonly MediaCatalogType x01 = new MediaCatalogType("01");
public static readonly MediaCatalogType x02 = new MediaCatalogType("02");
public static readonly MediaCatalogType x03 = new MediaCatalogType("03");
public static readonly MediaCatalogType x05 = new MediaCatalogType("05");
public static readonly MediaCatalogType x07 = new MediaCatalogType("07");

/// <summary>
/// The list has gaps, so "04" and "06" fail every comparison and throw, as does "08". "05" matches
/// on the fourth check.
/// </summary>
public static MediaCatalogType validate(string value) {
    if (x01.actualValue.CompareTo(value) == 0) return x01;
    if (x02.actualValue.CompareTo(value) == 0) return x02;
    if (x03.actualValue.CompareTo(value) == 0) return x03;
    if (x05.actualValue.CompareTo(value) == 0) return x05;
    if (x07.actualValue.CompareTo(value) == 0) return x07;
    throw new XBEnumException("\"" + value + "\"");
}

public string toString() { return lexicalValue; }

public override string ToString() { return lexicalValue; }

/// <summary>
/// Returns the stored code unchanged; a null value throws NullReferenceException.
/// </summary>
public static string encode(MediaCatalogType value, XBContext xbContext) {
    string result = value.toString();
    return result;
    }


/// <summary>
/// Delegates fully to validate and returns the shared instance it finds.
/// </summary>
public static MediaCatalogType decode(string text, XBContext xbContext) {
    MediaCatalogType result = null;
    string val = text;
    result = validate(val);
    return result;
    }

/// <summary>
/// Its initializer runs after the instances above, as static fields initialize in textual order.
/// </summary>
private static XBContext xbContext = null;
}
}
