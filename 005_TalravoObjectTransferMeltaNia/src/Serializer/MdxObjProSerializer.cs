/*
 * Converts MdxObject instances to and from XML and moves them between a local catalog and a host
 * interface. A static constructor builds a registry from numeric class types to types in this
 * assembly. Deserialize uses that registry to choose the type to create, and
 * deserialize_object_base uses it to map each Field and Vector element to the class level that
 * declared it. Serialize walks the runtime type up through its base classes and writes each
 * level's members under that level's number. GetObjectFromKey checks the catalog before asking the
 * host. CommitObject sends an object inside a host transaction, answers the host's requests for
 * more objects, then writes the host-assigned keys back into catalog objects.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Xml.Linq;
using Talravo.ObjectTransfer.Interface;

namespace Talravo.ObjectTransfer.MeltaNia.Serializer
{
    public static class MdxObjProSerializer
    {
        /// <summary>
        /// Maps each ClassTypeAttribute number to its type. It is filled once in the static
        /// constructor and only read afterwards. A lookup with an unregistered number throws
        /// KeyNotFoundException.
        /// </summary>
        static Dictionary<int, Type> obj_classes;
        /// <summary>
        /// German culture used both when writing and when reading decimal, float and DateTime
        /// values, so the text does not depend on the machine's culture. For example, 1234.5m is
        /// written as "1234,5" and parsed back from that text.
        /// </summary>
        static CultureInfo ci_de;

        static MdxObjProSerializer()
        {
            ci_de = CultureInfo.CreateSpecificCulture("de-DE");
            obj_classes = new Dictionary<int, Type>();

            Assembly assembly = Assembly.GetExecutingAssembly();
            // Only types in this assembly that carry ClassTypeAttribute directly are registered,
            // because inherited attributes are not searched.
            var classes = from typ in assembly.GetTypes() where typ.GetCustomAttributes(typeof(ClassTypeAttribute), false).Length > 0 select typ;
            foreach (Type type in classes)
            {
                ClassTypeAttribute ClassType = type.GetCustomAttributes(typeof(ClassTypeAttribute), false)[0] as ClassTypeAttribute;
                // If two types carry the same number, the one enumerated later replaces the
                // earlier entry.
                obj_classes[ClassType.ClassType] = type;
            }
        }

        /// <summary>
        /// Returns the object for a host key, preferring the catalog copy and falling back to XML
        /// fetched from the host. It returns null for key 0, when there is no host, when the host
        /// cannot deliver the XML, or when anything throws. Each of these cases is logged instead
        /// of thrown.
        /// </summary>
        public static MdxObject GetObjectFromKey(int key)
        {
            MdxObject mdxObject = null;
            try
            {
                if (key != 0)
                {
                    // A catalog hit returns at once without contacting the host.
                    mdxObject = MdxObjectCatalog.Instance.GetObject(key);
                    if (mdxObject == null)
                    {

                        if (MdxObjHost.Instance.Host != null)
                        {
                            string xml;
                            if (MdxObjHost.Instance.Host.GetObjectXML(key, out xml))
                            {
                                mdxObject = Deserialize(xml);
                            }
                            else
                            {
                                Logger.Logger.Instance.Write(Logger.LogLevel.Error, "Das Objekt mit Key {0} kann nicht geladen werden", key);
                            }
                        }
                        else
                        {
                            Logger.Logger.Instance.Write(Logger.LogLevel.Error, "Auf das MdxObjTransferInterface kann nicht zugegriffen werden");
                        }
                    }
                }
                else
                {
                    Logger.Logger.Instance.Write(Logger.LogLevel.Debug, "Key 0 ist kein Objekt");
                }
            }
            catch (Exception e)
            {
                Logger.Logger.Instance.Write(Logger.LogLevel.Error, e.ToString());
            }
            return mdxObject;
        }

        /// <summary>
        /// Checks only the local catalog and never asks the host, so an object that exists only on
        /// the host gives false.
        /// </summary>
        public static bool KeyInCatalog(int key)
        {
            bool result = false;

            MdxObject mdxObject = MdxObjectCatalog.Instance.GetObject(key);
            result = (mdxObject != null);
            return result;
        }

        /// <summary>
        /// Returns false when the key is not in the catalog. The host is not involved.
        /// </summary>
        public static bool RemoveObjectFromCatalog(int key)
        {
            bool result = false;

            MdxObject mdxObject = MdxObjectCatalog.Instance.GetObject(key);
            if (mdxObject != null)
            {
                MdxObjectCatalog.Instance.RemoveObject(mdxObject);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Commits a changed object through the host inside a transaction. When obj.Changed is
        /// false it returns true with a warning and makes no host call. Otherwise it sends the
        /// serialized object and keeps looping while the host answers 1 and lists further objects
        /// it needs, replying with one object per round. A final answer of 0 commits; any other
        /// answer rolls back. Warnings and errors come from TransactionInfo, or from the exception
        /// message.
        /// </summary>
        public static bool CommitObject(MdxObject obj, out String warnings, out String errors)
        {
            Logger.Logger.Instance.Write(Logger.LogLevel.Debug + 4, "CommitObject: obj = {0}", obj.ToString());
            bool ok = false;

            String sWarn = null;
            String sErr = null;
            String transactionId = null;
            // True only while a transaction is started and not yet ended, so the catch block rolls
            // back only when the host still holds an open transaction.
            bool transactionOpen = false;

            try
            {
                if (!obj.Changed)
                {
                    ok = true;
                    sWarn = "Objekt wurde nicht geändert";
                }
                else
                {
                    if (MdxObjHost.Instance.Host == null)
                    {
                        throw new Exception("Host-Interface nicht gefunden");
                    }

                    Guid transactionGuid = Guid.NewGuid();
                    transactionId = transactionGuid.ToString();
                    // A refused start throws before transactionOpen is set, so the catch attempts
                    // no rollback.
                    if (!MdxObjHost.Instance.Host.StartTransaction(transactionId))
                    {
                        throw new Exception(String.Format("StartTransaction(Id = {0}) gescheitert", transactionId));
                    }
                    transactionOpen = true;
                    Logger.Logger.Instance.Write(Logger.LogLevel.Debug + 4, "StartTransaction(Id = {0}) ok", transactionId);

                    int r = 1;
                    String neededObjects = null;
                    // The first round carries the full XML of obj with isChanged true.
                    String data = Serialize(obj);
                    bool isChanged = true;

                    do
                    {
                        Logger.Logger.Instance.Write(Logger.LogLevel.Debug + 4, "Daten vor Commit:\r\nChanged = {0}\r\nData =\r\n{1}", isChanged, data);

                        // As handled below, 1 means the host needs more objects, listed one per
                        // line in neededObjects. 0 means done. Any other value ends the loop and
                        // leads to a rollback.
                        r = MdxObjHost.Instance.Host.Commit(isChanged, data, transactionId, out neededObjects);

                        Logger.Logger.Instance.Write(Logger.LogLevel.Debug + 4, "Daten nach Commit:\r\nRet = {0}\r\nDataNeeded =\r\n{1}", r, neededObjects);

                        if (r == 1)
                        {
                            // Reset before each reply, so that if the host lists nothing, data
                            // stays empty and the loop ends with r = 2.
                            data = "";
                            isChanged = false;
                            String[] arr = neededObjects.Split(new String[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                            Logger.Logger.Instance.Write(Logger.LogLevel.Debug + 4, "Anzahl Needed Objects: {0}", arr.Length);
                            // Only the first listed entry is answered in a round. Any further
                            // entries get a reply only if the host lists them again in its next
                            // answer.
                            if (arr.Length > 0)
                            {
                                MdxObject needObj = null;
                                isChanged = false;

                                int key = 0;
                                // A numeric entry is a host key. The object is looked up only if
                                // it is already in the catalog; otherwise needObj stays null and
                                // the key is sent back as it is.
                                if (int.TryParse(arr[0], out key))
                                {
                                    if (KeyInCatalog(key))
                                    {
                                        needObj = GetObjectFromKey(key);
                                    }
                                }
                                else
                                {
                                    // A non-numeric entry is taken as the UniqueId of an object
                                    // not yet known to the host, so it defaults to changed and is
                                    // sent in full. A string that is not a GUID throws; the catch
                                    // rolls the transaction back and reports it.
                                    isChanged = true;
                                    Guid uniqueId = new Guid(arr[0]);
                                    needObj = MdxObjectCatalog.Instance.GetObject(uniqueId);
                                }

                                // A found object's own Changed flag decides whether to send just
                                // its key or its full XML.
                                if (needObj != null)
                                {
                                    isChanged = needObj.Changed;
                                }

                                // Worked case: the entry "42" whose catalog object has Changed
                                // false gives data "42". If Changed were true, data would be that
                                // object's XML.
                                if (!isChanged)
                                {
                                    data = (needObj != null ? needObj.Key : key).ToString();
                                }
                                else
                                {
                                    data = Serialize(needObj);
                                }
                            }
                            // r = 2 is not 0, so an empty reply ends the loop and leads to the
                            // rollback branch.
                            if (string.IsNullOrEmpty(data))
                            {
                                r = 2;
                                Logger.Logger.Instance.Write(Logger.LogLevel.Debug + 4, "Data ist leer");
                            }
                        }
                    } while (r == 1);

                    // ok becomes true only when the exchange ended with 0 and the host accepted
                    // CommitTransaction.
                    if (r == 0)
                    {
                        ok = MdxObjHost.Instance.Host.CommitTransaction(transactionId);
                        Logger.Logger.Instance.Write(Logger.LogLevel.Debug + 4, "CommitTransaction: ret = {0}", ok);
                    }
                    else
                    {
                        bool bret = MdxObjHost.Instance.Host.RollbackTransaction(transactionId);
                        Logger.Logger.Instance.Write(Logger.LogLevel.Debug + 4, "RollbackTransaction: ret = {0}", bret);
                    }
                    // Cleared once the transaction has been committed or rolled back, so an
                    // exception in the TransactionInfo handling below does not cause a second
                    // rollback.
                    transactionOpen = false;

                    String info = null;
                    // Queried after commit and after rollback alike. Its out parameters supply the
                    // warnings and errors returned to the caller.
                    if (MdxObjHost.Instance.Host.TransactionInfo(transactionId, out info, out sWarn, out sErr))
                    {
                        Logger.Logger.Instance.Write(Logger.LogLevel.Debug + 4, "TransactionInfo: ObjIds =\r\n{0}", info);
                        String[] objIds = null;
                        if (!String.IsNullOrEmpty(info))
                        {
                            objIds = info.Split(new String[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                        }

                        if (objIds != null)
                        {
                            Logger.Logger.Instance.Write(Logger.LogLevel.Debug + 4, "Anzahl ObjIds: {0}", objIds.Length);
                            foreach (String idStr in objIds)
                            {
                                // Each line is taken as UniqueId=Key, and lines without exactly
                                // one '=' are ignored. For example, "<guid>=1234" sets Key 1234 on
                                // the catalog object with that UniqueId. A left part that is not a
                                // GUID throws into the catch.
                                if (idStr.IndexOf('=') >= 0)
                                {
                                    String[] idInfo = idStr.Split(new Char[] { '=' });
                                    if (idInfo.Length == 2)
                                    {
                                        Guid uniqueId = new Guid(idInfo[0]);
                                        int key = 0;
                                        if (int.TryParse(idInfo[1], out key))
                                        {
                                            MdxObject changedObj = MdxObjectCatalog.Instance.GetObject(uniqueId);
                                            if (changedObj != null)
                                            {
                                                // This gives objects created locally with Key 0 the
                                                // key the host assigned, which a later Serialize
                                                // writes into the Key attribute.
                                                changedObj.Key = key;
                                                Logger.Logger.Instance.Write(Logger.LogLevel.Debug + 4, "Objekt({0}) hat jetzt Key {1}", uniqueId, key);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        ok = false;
                        sErr = "TransactionInfo gescheitert";
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure ends here with ok false and the exception message as the error,
                // including a false answer from StartTransaction or a missing host.
                sErr = e.Message;
                ok = false;
                Logger.Logger.Instance.Write(Logger.LogLevel.Error, e.ToString());
                if (transactionOpen)
                {
                    MdxObjHost.Instance.Host.RollbackTransaction(transactionId);
                }
            }
            warnings = sWarn;
            errors = sErr;
            Logger.Logger.Instance.Write(Logger.LogLevel.Debug + 4, "CommitObject: ok = {0}, warnings = {1}, errors = {2}", ok, sWarn, sErr);
            return ok;
        }

        /// <summary>
        /// Changes an object's type by passing it through XML. Key and UniqueId carry over. Only
        /// members declared at class levels that typ also derives from are copied, since elements
        /// of other levels are skipped on read. Changed on the result follows Deserialize: it is
        /// true only when Key is 0.
        /// </summary>
        public static MdxObject ConvertTo(MdxObject source, Type typ)
        {
            MdxObject converted = null;

            String xml = Serialize(source);
            converted = Deserialize(xml, typ);

            return converted;
        }

        /// <summary>
        /// Chooses the type to create from the root ClassType attribute through the registry.
        /// </summary>
        public static MdxObject Deserialize(String AXml)
        {
            return Deserialize(AXml, null);
        }

        public static MdxObject Deserialize(String AXml, Type typ)
        {

            MdxObject mdxObject = null;
            // XDocument.Parse throws on malformed XML. GetObjectFromKey catches such exceptions;
            // direct callers must handle them.
            XDocument xDoc = XDocument.Parse(AXml);
            int classType = 0;
            int key = 0;
            Guid uniqueId = Guid.Empty;
            // If the root is not named Object, the ClassType, Key and UniqueId attributes are
            // ignored and all stay at their defaults.
            if (xDoc.Root.Name == "Object")
            {
                XAttribute attr = xDoc.Root.Attribute("ClassType");
                if (attr != null)
                {
                    classType = (int)attr;
                }

                attr = xDoc.Root.Attribute("Key");
                if (attr != null)
                {
                    key = (int)attr;
                }

                attr = xDoc.Root.Attribute("UniqueId");
                if (attr != null)
                {
                    uniqueId = (Guid)attr;
                }
            }

            // An explicit typ overrides the root ClassType. Without one, a ClassType with no
            // registry entry throws KeyNotFoundException.
            if (typ == null)
            {
                typ = obj_classes[classType];
            }

            if (typ != null)
            {
                // Needs a public parameterless constructor. A type that is not an MdxObject yields
                // null, and the method then returns null.
                mdxObject = Activator.CreateInstance(typ) as MdxObject;
            }

            if (mdxObject != null)
            {
                // NotifyChanges is switched off while members are filled and then restored to its
                // earlier value, so setters called during filling run with it off.
                bool notifyChanges = mdxObject.NotifyChanges;
                mdxObject.NotifyChanges = false;
                // Without a UniqueId attribute, the object keeps whatever UniqueId its constructor
                // gave it.
                if (uniqueId != Guid.Empty)
                {
                    mdxObject.UniqueId = uniqueId;
                }
                mdxObject.Key = key;

                deserialize_object_base(mdxObject, xDoc.Root);

                mdxObject.NotifyChanges = notifyChanges;
                // A loaded object is unchanged; one without a key is not stored yet.
                mdxObject.Changed = (key == 0);
            }
            return mdxObject;
        }

        /// <summary>
        /// Fills obj from Field and Vector children of parent. Each element carries its own
        /// ClassType, so members declared at different levels of the type hierarchy are looked up
        /// in the class that declared them; elements of a class that obj does not derive from are
        /// skipped.
        /// </summary>
        public static void deserialize_object_base(MdxObjectBase obj, XElement parent)
        {

            // All Field elements are handled before any Vector element, each group in document
            // order.
            var fields = parent.Elements("Field");
            var vectors = parent.Elements("Vector");

            IEnumerable<XElement> subObj = null;
            // oldClassType remembers the last class level whose member list was built, so
            // consecutive elements of the same level reuse memberQuery instead of reflecting
            // again.
            int oldClassType = 0;
            int classType = 0;
            Type typ = null;
            MemberInfo[] memInfo = null;
            IEnumerable<MemberInfo> memberQuery = null;
            MemberInfo member = null;

            foreach (XElement element in fields)
            {
                XAttribute attr = element.Attribute("ClassType");
                // Elements without a ClassType attribute are skipped entirely. ClassType 0 clears
                // memberQuery, so that element is skipped as well.
                if (attr != null)
                {
                    classType = (int)attr;
                    if (classType != 0)
                    {
                        if (oldClassType != classType)
                        {
                            memberQuery = null;
                            typ = obj_classes[classType];
                            // If this level is not a base of obj, memberQuery stays null and
                            // oldClassType is not updated. Elements of this level are skipped, and
                            // the next element reflects again.
                            if (typ != null && typ.IsInstanceOfType(obj))
                            {
                                // DeclaredOnly limits the list to members this class level
                                // declares itself. Inherited members are found through elements
                                // that carry their own level's ClassType.
                                memInfo = typ.GetMembers(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField | BindingFlags.GetProperty);
                                memberQuery = from m in memInfo where m.GetCustomAttributes(typeof(FieldAttribute), false).Length > 0 select m;
                                oldClassType = classType;
                            }
                        }
                    }
                    else
                    {
                        memberQuery = null;
                    }

                    if (memberQuery != null)
                    {
                        attr = element.Attribute("Name");
                        string name = (string)attr;
                        // A member matches either by its C# name or by its FieldAttribute name.
                        // When several match, the first one is used.
                        var queryMemInfo = from m in memberQuery where m.Name == name || ((FieldAttribute)m.GetCustomAttributes(typeof(FieldAttribute), false)[0]).FieldName == name select m;
                        member = null;
                        if (queryMemInfo != null && queryMemInfo.Count<MemberInfo>() > 0)
                        {
                            member = queryMemInfo.First<MemberInfo>();
                        }

                        if (member != null)
                        {
                            FieldAttribute fieldAttribute = (FieldAttribute)member.GetCustomAttributes(typeof(FieldAttribute), false)[0];

                            object deObj = null;
                            string val = (string)element;
                            Type memberType = null;
                            // An empty or missing value leaves the member untouched. Serialize
                            // writes null values as empty elements, so on read a null keeps the
                            // target's current value instead of setting null.
                            if (!string.IsNullOrEmpty(val))
                            {
                                switch (member.MemberType)
                                {
                                    case MemberTypes.Field:
                                        {
                                            FieldInfo fi = typ.GetField(member.Name);
                                            memberType = fi.FieldType;
                                        }
                                        break;
                                    case MemberTypes.Property:
                                        {
                                            PropertyInfo pi = typ.GetProperty(member.Name);
                                            memberType = pi.PropertyType;
                                        }
                                        break;
                                }

                                // byte[] members are always read as Base64, whatever the
                                // attribute's Encoding says.
                                if (memberType == typeof(byte[]))
                                {
                                    deObj = Convert.FromBase64String(val);
                                }
                                else
                                {
                                    // Base64 on other types wraps text. It is decoded to bytes,
                                    // turned back into a string with the same code page Serialize
                                    // uses, and then parsed below by type.
                                    if (fieldAttribute.Encoding == ValueEncoding.Base64)
                                    {
                                        byte[] buffer = Convert.FromBase64String(val);
                                        Encoding enc = Encoding.GetEncoding(28591);
                                        val = enc.GetString(buffer);
                                    }

                                    // short, int and long parse with the current culture, while
                                    // float, DateTime and decimal use the fixed German culture
                                    // that Serialize writes them in. Parse failures throw out of
                                    // this method.
                                    if (memberType == typeof(short) || memberType == typeof(short?))
                                    {
                                        deObj = short.Parse(val);
                                    }
                                    else if (memberType == typeof(int) || memberType == typeof(int?))
                                    {
                                        deObj = int.Parse(val);
                                    }
                                    else if (memberType == typeof(long) || memberType == typeof(long?))
                                    {
                                        deObj = long.Parse(val);
                                    }
                                    else if (memberType == typeof(float) || memberType == typeof(float?))
                                    {
                                        deObj = float.Parse(val, ci_de);
                                    }
                                    else if (memberType == typeof(DateTime) || memberType == typeof(DateTime?))
                                    {
                                        deObj = DateTime.Parse(val, ci_de);
                                    }
                                    else if (memberType == typeof(decimal) || memberType == typeof(decimal?))
                                    {
                                        deObj = decimal.Parse(val, ci_de);
                                    }
                                    else if (memberType == typeof(bool) || memberType == typeof(bool?))
                                    {
                                        // Case-insensitive match on "ja", as written by Serialize.
                                        // Any other text, including "nein", gives false.
                                        deObj = (val.ToUpper() == "JA" ? true : false);
                                    }
                                    else if (memberType != null)
                                    {
                                        deObj = val;
                                    }
                                }

                                if (deObj != null)
                                {
                                    // Values are assigned through reflection, so property setters
                                    // run, including their NotifyPropertyChanged calls.
                                    switch (member.MemberType)
                                    {
                                        case MemberTypes.Field:
                                            {
                                                FieldInfo fi = typ.GetField(member.Name);
                                                fi.SetValue(obj, deObj);
                                            }
                                            break;
                                        case MemberTypes.Property:
                                            {
                                                PropertyInfo pi = typ.GetProperty(member.Name);
                                                pi.SetValue(obj, deObj, null);
                                            }
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The caching state is reset before the Vector pass so that nothing from the Field
            // pass carries over.
            oldClassType = 0;
            classType = 0;
            typ = null;
            IEnumerable<MemberInfo> queryMemInfo_v = null;
            memInfo = null;
            memberQuery = null;

            foreach (XElement element in vectors)
            {
                XAttribute attr = element.Attribute("ClassType");
                if (attr != null)
                {
                    classType = (int)attr;
                    if (classType != 0)
                    {
                        if (oldClassType != classType)
                        {
                            queryMemInfo_v = null;
                            typ = obj_classes[classType];
                            if (typ != null && typ.IsInstanceOfType(obj))
                            {
                                memInfo = typ.GetMembers(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField | BindingFlags.GetProperty);
                                queryMemInfo_v = from m in memInfo where m.GetCustomAttributes(typeof(VectorAttribute), false).Length > 0 select m;
                                oldClassType = classType;
                            }
                        }
                    }
                    else
                    {
                        queryMemInfo_v = null;
                    }

                    if (queryMemInfo_v != null)
                    {
                        attr = element.Attribute("Name");
                        string name = (string)attr;
                        // Matches by member name or by VectorAttribute name. When several match,
                        // the first one is used.
                        var member_v = from m in queryMemInfo_v where m.Name == name || ((VectorAttribute)m.GetCustomAttributes(typeof(VectorAttribute), false)[0]).VectorName == name select m;
                        member = null;
                        if (member_v != null && member_v.Count<MemberInfo>() > 0)
                        {
                            member = member_v.First<MemberInfo>();
                        }

                        if (member != null)
                        {
                            // The list is never created here. The member must already hold a
                            // non-null IList; otherwise the Vector element is skipped.
                            object value = null;
                            switch (member.MemberType)
                            {
                                case MemberTypes.Field:
                                    {
                                        FieldInfo fi = typ.GetField(member.Name);
                                        value = fi.GetValue(obj);
                                    }
                                    break;
                                case MemberTypes.Property:
                                    {
                                        PropertyInfo pi = typ.GetProperty(member.Name);
                                        value = pi.GetValue(obj, null);
                                    }
                                    break;
                            }

                            System.Collections.IList targetList = value as System.Collections.IList;
                            if (targetList != null)
                            {
                                Type vecListType = value.GetType();
                                // The element type to create is taken from the list's first
                                // generic argument.
                                Type vecType = vecListType.GetGenericArguments()[0];

                                subObj = element.Elements("SubObject");
                                foreach (XElement el in subObj)
                                {
                                    // Index is 1-based. The list is grown with new elements until
                                    // it holds at least Index items, then item Index-1 is filled
                                    // in place. Example: for an empty list and Index 3, three new
                                    // items are added and the third is filled. Existing items are
                                    // reused, not replaced.
                                    attr = el.Attribute("Index");
                                    int index = (int)attr;
                                    while (targetList.Count < index)
                                    {
                                        value = Activator.CreateInstance(vecType);
                                        targetList.Add(value);
                                    }
                                    value = targetList[index - 1];
                                    // The recursion reads the SubObject's own Field and Vector
                                    // children, each tagged with the sub-object's class levels.
                                    deserialize_object_base(value as MdxSubObject, el);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the root Object element with Key, UniqueId and the ObjectTypeAttribute number (0
        /// when the type has none), then the members of every class level. The result is the XML
        /// text that Deserialize reads back.
        /// </summary>
        public static string Serialize(MdxObject AObject)
        {
            XDocument xdoc = new XDocument();

            int objType = 0;
            Type objectType = AObject.GetType();
            var objTypes = (ObjectTypeAttribute[])objectType.GetCustomAttributes(typeof(ObjectTypeAttribute), false);
            if (objTypes.Length > 0)
            {
                objType = objTypes[0].ClassType;
            }

            XElement xRect = new XElement("Object",
                                new XAttribute("Key", AObject.Key),
                                new XAttribute("ClassType", objType),
                                new XAttribute("UniqueId", AObject.UniqueId));
            xdoc.Add(xRect);

            serialize_object_base(AObject, objectType, xRect);

            return xdoc.ToString();
        }

        /// <summary>
        /// Writes the members that type itself declares, tagged with type's ClassTypeAttribute
        /// number (0 when it has none), then repeats for type.BaseType until that is null. Within a
        /// level, all Field elements come before all Vector elements. Levels with number 0 are
        /// written but skipped by deserialize_object_base.
        /// </summary>
        private static void serialize_object_base(MdxObjectBase obj, Type type, XElement parent)
        {
            XElement xEl = null;
            int classType = 0;

            var cTypes = (ClassTypeAttribute[])type.GetCustomAttributes(typeof(ClassTypeAttribute), false);
            if (cTypes.Length > 0)
            {
                classType = cTypes[0].ClassType;
            }

            MemberInfo[] memInfo = type.GetMembers(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField | BindingFlags.GetProperty);

            var fields = from mi in memInfo where mi.GetCustomAttributes(typeof(FieldAttribute), false).Length > 0 select mi;
            var vectors = from mi in memInfo where mi.GetCustomAttributes(typeof(VectorAttribute), false).Length > 0 select mi;

            object value = null;
            Type memberType = null;
            PropertyInfo pi;
            FieldInfo fi;

            foreach (MemberInfo mi in fields)
            {
                value = null;
                memberType = null;

                FieldAttribute fAttr = (FieldAttribute)mi.GetCustomAttributes(typeof(FieldAttribute), false)[0];
                string elementName;
                // The element name is the attribute's FieldName, or the member name when FieldName
                // is empty. The reader accepts either.
                if (string.IsNullOrEmpty(fAttr.FieldName))
                {
                    elementName = mi.Name;
                }
                else
                {
                    elementName = fAttr.FieldName;
                }
                xEl = new XElement("Field",
                    new XAttribute("ClassType", classType),
                    new XAttribute("Name", elementName));

                switch (mi.MemberType)
                {
                    case MemberTypes.Field:
                        {
                            fi = type.GetField(mi.Name);
                            memberType = fi.FieldType;
                            value = fi.GetValue(obj);
                        }
                        break;
                    case MemberTypes.Property:
                        {
                            pi = type.GetProperty(mi.Name);
                            memberType = pi.PropertyType;
                            value = pi.GetValue(obj, null);
                        }
                        break;
                }

                string strVal = null;
                // A null value produces an element with no text, which the reader does not apply.
                if (value != null)
                {
                    // Decimal, float and DateTime use the German culture, which the reader also
                    // uses; for example, 3.5f becomes "3,5". Bool becomes "ja" or "nein". Other
                    // values, including integers, use ToString() without a culture.
                    if (memberType == typeof(decimal) || memberType == typeof(decimal?))
                    {
                        strVal = ((decimal?)value).Value.ToString(ci_de);
                    }
                    else if (memberType == typeof(float) || memberType == typeof(float?))
                    {
                        strVal = ((float?)value).Value.ToString(ci_de);
                    }
                    else if (memberType == typeof(DateTime) || memberType == typeof(DateTime?))
                    {
                        strVal = ((DateTime?)value).Value.ToString(ci_de);
                    }
                    else if (memberType == typeof(bool) || memberType == typeof(bool?))
                    {
                        strVal = ((bool?)value).Value ? "ja" : "nein";
                    }
                    else if (memberType == typeof(byte[]))
                    {
                        byte[] buffer = value as byte[];
                        // The line breaks this option inserts are whitespace, which
                        // Convert.FromBase64String ignores on read.
                        strVal = Convert.ToBase64String(buffer, 0, buffer.Length, Base64FormattingOptions.InsertLineBreaks);
                    }
                    else
                    {
                        strVal = value.ToString();
                    }
                }

                if (strVal != null)
                {
                    // Text from a non-byte[] member marked Base64 is turned into bytes with a
                    // fixed code page and then into Base64. deserialize_object_base undoes these
                    // steps in reverse order.
                    if (fAttr.Encoding == ValueEncoding.Base64 && memberType != typeof(byte[]))
                    {
                        Encoding enc = Encoding.GetEncoding(28591);
                        byte[] buffer = enc.GetBytes(strVal);
                        strVal = Convert.ToBase64String(buffer, 0, buffer.Length, Base64FormattingOptions.InsertLineBreaks);
                    }
                    xEl.Value = strVal;
                }

                parent.Add(xEl);
            }

            foreach (MemberInfo mi in vectors)
            {
                value = null;

                switch (mi.MemberType)
                {
                    case MemberTypes.Field:
                        {
                            fi = type.GetField(mi.Name);
                            value = fi.GetValue(obj);
                        }
                        break;
                    case MemberTypes.Property:
                        {
                            pi = type.GetProperty(mi.Name);
                            value = pi.GetValue(obj, null);
                        }
                        break;
                }

                VectorAttribute vAttr = (VectorAttribute)mi.GetCustomAttributes(typeof(VectorAttribute), false)[0];
                string elementName;
                if (string.IsNullOrEmpty(vAttr.VectorName))
                {
                    elementName = mi.Name;
                }
                else
                {
                    elementName = vAttr.VectorName;
                }
                XElement xVec = new XElement("Vector",
                    new XAttribute("ClassType", classType),
                    new XAttribute("Name", elementName));

                // The Vector element is written even when the member is null or not enumerable. In
                // that case it has no SubObject children.
                parent.Add(xVec);

                if (value != null)
                {
                    System.Collections.IEnumerable ilist = value as System.Collections.IEnumerable;
                    if (ilist != null)
                    {
                        Int32 index = 0;
                        foreach (object obj_v in ilist)
                        {
                            // index counts every item, including ones that are not MdxSubObject
                            // and are skipped, so SubObject indexes can have gaps. The reader
                            // fills such gaps with newly created elements.
                            index++;
                            MdxSubObject obj_s = obj_v as MdxSubObject;
                            if (obj_s != null)
                            {
                                xEl = new XElement("SubObject", new XAttribute("Index", index));
                                xVec.Add(xEl);
                                // Uses the item's runtime type, so a derived sub-object also
                                // writes its own class levels.
                                serialize_object_base(obj_s, obj_s.GetType(), xEl);
                            }
                        }
                    }
                }
            }

            // Moving up the base classes writes the inherited members, each level under its own
            // ClassType. The recursion stops once BaseType is null.
            type = type.BaseType;
            if (type != null)
            {
                serialize_object_base(obj, type, parent);
            }
        }
    }
}
