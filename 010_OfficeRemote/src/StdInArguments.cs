/*
 * A list of strings serialized as an XML collection of Argument elements; it carries the arguments
 * read with --STDIN.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OfficeRemote
{
    [CollectionDataContract(Namespace= Constants.XmlNamespace, Name = "StdInArguments", ItemName = "Argument")]
    public class StdInArguments : List<string>
    {
    }


}
