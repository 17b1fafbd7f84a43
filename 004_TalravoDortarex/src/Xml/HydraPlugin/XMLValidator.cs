using System.IO;
using System.Xml;

namespace Talravo.Dortarex.Xml.HydraPlugin
{
    /// <summary>
    /// Validates an XML text against the schemas (*.xsd) in a folder; the first error throws an
    /// XmlSchemaValidationException.
    /// </summary>
    public class XMLValidator
    {
        public void Validate(string xml, string schemaDir)
        {
            XmlReaderSettings settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
            foreach (string file in Directory.GetFiles(schemaDir, "*.xsd"))
                settings.Schemas.Add(null, file);
            using (XmlReader reader = XmlReader.Create(new StringReader(xml), settings))
                while (reader.Read())
                {
                }
        }
    }
}
