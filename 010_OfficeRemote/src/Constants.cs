namespace OfficeRemote
{
    public static class Constants
    {
        /// <summary>
        /// Gets the XML namespace for the data contract.
        /// </summary>
        public const string XmlNamespace = @"http://talravo.at/OfficeRemote/";
    }
}
