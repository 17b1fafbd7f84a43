using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using RemObjects.Hydra;
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.Dortarex.Xml.HydraPlugin
{
    /// <summary>
    /// The plug-in the host calls. CreateXml makes the DORTAREX document of a family and revision
    /// from an object of the host; ReadXml makes an object of an incoming DORTAREX document and
    /// commits it to the host. A failed call answers null or 0; LastErrorCode and
    /// LastErrorMessage then hold the code and text of Constants (0 and "" after a success).
    /// </summary>
    [NonVisualPlugin]
    [Plugin]
    public class DortarexXmlPlugin : NonVisualPlugin
    {
        /// <summary>
        /// The object type that the creators of a family read.
        /// </summary>
        private static readonly Dictionary<string, Type> HinTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
        {
            { "EPO", typeof(MdxEPOHinverkehr) },
            { "GH", typeof(MdxGHHinverkehr) },
            { "GW", typeof(MdxGWSchriftsatz) },
            { "STA", typeof(MdxSTAHinverkehr) },
            { "VU", typeof(MdxVUHinverkehr) },
            { "LORLABEX", typeof(MdxDZSchriftsatz) }
        };

        private int _last_error_code;
        private string _last_error_message = "";

        public int LastErrorCode()
        {
            return _last_error_code;
        }

        public string LastErrorMessage()
        {
            return _last_error_message;
        }

        /// <summary>
        /// The document of the creator {family}Rev{revision}Hin for the object with the key, or of
        /// {family}Rev{revision}HinAnh for its attachment anhangIdx (1-based) when that is above 0.
        /// </summary>
        public string CreateXml(int key, string family, int revision, int anhangIdx)
        {
            return Run(() =>
            {
                string name = family + "Rev" + revision + (anhangIdx > 0 ? "HinAnh" : "Hin");
                Type creatorType = GetType().Assembly.GetTypes().FirstOrDefault(t => t.IsSubclassOf(typeof(DortarexXmlCreator))
                    && string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
                Type objType;
                if (creatorType == null || !HinTypes.TryGetValue(family, out objType))
                    return Fail<string>(Constants.ERR_NOCREATORINTERFACE_CODE, Constants.ERR_NOCREATORINTERFACE_MSG);
                MdxObject obj = MdxObjProSerializer.GetObjectFromKey(key);
                if (obj == null)
                    return Fail<string>(Constants.ERR_GETOBJECTXML_CODE, Constants.ERR_GETOBJECTXML_MSG);
                if (!objType.IsInstanceOfType(obj))
                    return Fail<string>(Constants.ERR_WRONGOBJECTTYPE_CODE, Constants.ERR_WRONGOBJECTTYPE_MSG);
                DortarexXmlCreator creator = (DortarexXmlCreator)Activator.CreateInstance(creatorType);
                creator.Obj = obj;
                creator.AnhangIdx = anhangIdx;
                // a creator without a document for this object (the LORLABEX ones never have one)
                XDocument doc = creator.CreateXml();
                if (doc == null)
                    return Fail<string>(Constants.ERR_NOCREATORINTERFACE_CODE, Constants.ERR_NOCREATORINTERFACE_MSG);
                return doc.ToString();
            });
        }

        /// <summary>
        /// Reads an incoming document and commits the object it makes; answers that object's key.
        /// With objKey 0 the document stands alone; else it belongs to the object with that key:
        /// a document nested in it, or the info of one of its attachments.
        /// </summary>
        public int ReadXml(string xml, int objKey)
        {
            return Run(() =>
            {
                // the readers decode the text from a file they write as UTF-16, so it goes to them
                // without an XML declaration that names another encoding
                xml = XDocument.Parse(xml).ToString(SaveOptions.DisableFormatting);
                IMdxObjectCreator creator;
                if (objKey == 0)
                {
                    creator = ObjectXmlCreator.GetCreator(xml);
                }
                else
                {
                    string objXml;
                    if (!MdxObjHost.Instance.Host.GetObjectXML(objKey, out objXml))
                        return Fail<int>(Constants.ERR_GETOBJECTXML_CODE, Constants.ERR_GETOBJECTXML_MSG);
                    creator = ObjectXmlCreator.GetSubCreator(xml, objXml) ?? ObjectXmlCreator.GetAnhangCreator(xml, objXml);
                }
                if (creator == null)
                    return Fail<int>(Constants.ERR_NOCREATORINTERFACE_CODE, Constants.ERR_NOCREATORINTERFACE_MSG);
                MdxObject obj = creator.CreateMdxObject();
                // a reader answers null for a document of its kind that holds nothing it reads
                if (obj == null)
                    return Fail<int>(Constants.ERR_NOCREATORINTERFACE_CODE, Constants.ERR_NOCREATORINTERFACE_MSG);
                // the readers of attachments and nested documents add to the owning object's lists,
                // which does not mark it changed; CommitObject sends changed objects only
                obj.Changed = true;
                string warnings, errors;
                if (!MdxObjProSerializer.CommitObject(obj, out warnings, out errors))
                    return Fail<int>(Constants.ERR_UNEXPECTED_CODE, string.Format(Constants.ERR_UNEXPECTED_MSG, errors));
                return obj.Key;
            });
        }

        /// <summary>
        /// Takes the host's IMdxObjTransfer and runs the call; its exceptions become the error.
        /// </summary>
        private T Run<T>(Func<T> call)
        {
            _last_error_code = 0;
            _last_error_message = "";
            IMdxObjTransfer transfer = Host as IMdxObjTransfer;
            if (transfer == null)
                return Fail<T>(Constants.ERR_NOOBJECTTRANSFERITF_CODE, Constants.ERR_NOOBJECTTRANSFERITF_MSG);
            MdxObjHost.Instance.Host = transfer;
            try
            {
                return call();
            }
            catch (CreationException e)
            {
                return Fail<T>(e.Code, e.Message);
            }
            catch (Exception e) when (e is XmlSchemaException || e is com.objsys.xbinder.runtime.XBException || e is global::Xml.Schema.Linq.LinqToXsdException)
            {
                return Fail<T>(Constants.ERR_SCHEMAVALIDATION_CODE, string.Format(Constants.ERR_SCHEMAVALIDATION_MSG, e.Message));
            }
            catch (XmlException)
            {
                return Fail<T>(Constants.ERR_XMLPARSING_CODE, Constants.ERR_XMLPARSING_MSG);
            }
            catch (Exception e)
            {
                return Fail<T>(Constants.ERR_UNEXPECTED_CODE, string.Format(Constants.ERR_UNEXPECTED_MSG, e.Message));
            }
        }

        private T Fail<T>(int code, string message)
        {
            _last_error_code = code;
            _last_error_message = message;
            return default(T);
        }
    }
}
