using System;

namespace Talravo.Dortarex.Xml.HydraPlugin
{
    /// <summary>
    /// Error codes of the creators; they are the codes of Constants.
    /// </summary>
    public enum DortarexXmlCreationError
    {
        errRueckXml = Constants.ERR_XMLPARSING_CODE,
        errBadMdxObject = Constants.ERR_WRONGOBJECTTYPE_CODE
    }

    /// <summary>
    /// Thrown by a creator that cannot make its document or object; Code is the error code the
    /// plug-in reports.
    /// </summary>
    public class CreationException : Exception
    {
        public CreationException(int code, string message) : base(message)
        {
            Code = code;
        }

        public int Code { get; private set; }
    }
}
