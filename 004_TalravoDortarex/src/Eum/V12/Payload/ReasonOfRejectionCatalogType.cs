/*
 * Represents a closed set of eight string codes as shared instances, x01 to x08, each built from
 * its lexical string. decode maps incoming text to the matching instance through validate, and
 * encode returns an instance's string, so a value survives a round trip unchanged.
 */
namespace Talravo.Dortarex.Eum.V12.Payload
{

public class ReasonOfRejectionCatalogType
{

  public static readonly
    ReasonOfRejectionCatalogType
    x01
    = new ReasonOfRejectionCatalogType
      ("01")
  ;



// Fixed value.
  public static readonly
    ReasonOfRejectionCatalogType
    x02
    = new ReasonOfRejectionCatalogType
      ("02")
  ;



// Fixed value.
  public static readonly
    ReasonOfRejectionCatalogType
    x03
    = new ReasonOfRejectionCatalogType
      ("03")
  ;



// Fixed value.
  public static readonly
    ReasonOfRejectionCatalogType
    x04
    = new ReasonOfRejectionCatalogType
      ("04")
  ;



// Fixed value.
  public static readonly
    ReasonOfRejectionCatalogType
    x05
    = new ReasonOfRejectionCatalogType
      ("05")
  ;



// Fixed value.
  public static readonly
    ReasonOfRejectionCatalogType
    x06
    = new ReasonOfRejectionCatalogType
      ("06")
  ;



// Fixed value.
  public static readonly
    ReasonOfRejectionCatalogType
    x07
    = new ReasonOfRejectionCatalogType
      ("07")
  ;



// Fixed value.
  public static readonly
    ReasonOfRejectionCatalogType
    x08
    = new ReasonOfRejectionCatalogType
      ("08")
  ;



    private string
      lexicalValue;

    private string actualValue;



    /// <summary>
    /// Private, so the eight static fields are the only instances.
    /// </summary>
    private ReasonOfRejectionCatalogType
      (
string lexicalValue
)
{
    this.lexicalValue = lexicalValue;
    assignValue();
}

    /// <summary>
    /// Creates the shared context on first use, then copies the lexical value unchanged as the
    /// actual value.
    /// </summary>
    private void assignValue () {
      // create shared, common context if needed
      if ((object)xbContext == null) {
        xbContext = new com.objsys.xbinder.runtime.XBContext ();
      }
      
            actualValue = lexicalValue;
}

    public string valueOf()
{
      return actualValue;
    }

    /// <summary>
    /// Tests each code in turn and returns the shared instance, so "03" yields x03; any other text,
    /// including a code with surrounding spaces, throws an enumeration exception that quotes the
    /// value.
    /// </summary>
    public static
      ReasonOfRejectionCatalogType validate
      (
string value
)
{
    if (x01.actualValue.CompareTo (value) == 0) { return x01; }
    if (x02.actualValue.CompareTo (value) == 0) { return x02; }
    if (x03.actualValue.CompareTo (value) == 0) { return x03; }
    if (x04.actualValue.CompareTo (value) == 0) { return x04; }
    if (x05.actualValue.CompareTo (value) == 0) { return x05; }
    if (x06.actualValue.CompareTo (value) == 0) { return x06; }
    if (x07.actualValue.CompareTo (value) == 0) { return x07; }
    if (x08.actualValue.CompareTo (value) == 0) { return x08; }

    throw new com.objsys.xbinder.runtime.XBEnumException
      ("\"" + value + "\"");
}

    /// <summary>
    /// Returns the same lexical value as ToString.
    /// </summary>
    public string toString()
{
      return lexicalValue;
}

    public override string ToString()
{
      return lexicalValue;
}

    /// <summary>
    /// Ignores the context and returns the instance's lexical string.
    /// </summary>
    public static
      string encode
      (
ReasonOfRejectionCatalogType value,
com.objsys.xbinder.runtime.XBContext xbContext
)
{

string lexicalValue = value.toString();

return lexicalValue;
}

    /// <summary>
    /// Does no whitespace handling itself; ReasonOfRejectionType collapses whitespace before
    /// calling.
    /// </summary>
    public static
      ReasonOfRejectionCatalogType decode
      (
string text,
com.objsys.xbinder.runtime.XBContext xbContext
)
{

ReasonOfRejectionCatalogType value = null;

string lexicalValue = text;


value = validate (lexicalValue);

return value;
}
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;

}

}
