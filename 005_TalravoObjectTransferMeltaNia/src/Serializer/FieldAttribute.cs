/*
 * Attribute placed on properties or fields to carry a serialized name and a ValueEncoding. All
 * four constructors route through Init, which fills two private fields exposed only by read-only
 * getters, so the values are fixed once the attribute is built.
 */
using System;
using System.Text;
using System.Xml.XPath;


/// <summary>
/// Namespace für den MdxXmlSerializer.
/// </summary>
namespace Talravo.ObjectTransfer.MeltaNia.Serializer
{
  /// <summary>
  /// Attribut zum kennzeichnen von Feldern, die vom XmlSerializer serialisiert
  /// werden sollen.
  /// </summary>
  [AttributeUsage(AttributeTargets.Property|AttributeTargets.Field)]
  public class FieldAttribute : Attribute
  {
    private string _FieldName;
    private ValueEncoding _Encoding;

    public string FieldName
    {
      get { return _FieldName; }
    }

    public ValueEncoding Encoding
    {
      get { return _Encoding; }
    }

    public FieldAttribute()
    {
      // This leaves FieldName null with Plain encoding, as for [Field] on NachfolgeRef in MdxLand.
      // By contrast, [Field("URI")] gives FieldName URI with Plain.
      Init(null, ValueEncoding.Plain);
    }
    
    public FieldAttribute(ValueEncoding AEncoding)
    {
      Init(null, AEncoding);
    }
    
    public FieldAttribute(string AFieldName)
    {
      Init(AFieldName, ValueEncoding.Plain);
    }
    
    public FieldAttribute(string AFieldName, ValueEncoding AEncoding)
    {
      Init(AFieldName, AEncoding);
    }

    private void Init(string AFieldName, ValueEncoding AEncoding)
    {
      _FieldName = AFieldName;
      _Encoding = AEncoding;
    }
  }
}
