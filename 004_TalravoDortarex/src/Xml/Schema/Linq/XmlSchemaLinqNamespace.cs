namespace Xml.Schema.Linq
{
}
