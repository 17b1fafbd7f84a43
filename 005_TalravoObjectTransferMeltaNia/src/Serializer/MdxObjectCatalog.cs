using System;
using System.Collections.Generic;

namespace Talravo.ObjectTransfer.MeltaNia
{
    /// <summary>
    /// Identity map of the loaded and created objects, by Key (not 0) and by UniqueId. Every Key
    /// assignment adds the object again, so its entries follow its current Key and UniqueId.
    /// Like the other singletons it is not thread-safe.
    /// </summary>
    public class MdxObjectCatalog
    {
        private static MdxObjectCatalog _instance;

        private Dictionary<int, MdxObject> _byKey = new Dictionary<int, MdxObject>();
        private Dictionary<Guid, MdxObject> _byUniqueId = new Dictionary<Guid, MdxObject>();
        // where each object is entered now, so a new Key or UniqueId replaces the old entries
        private Dictionary<MdxObject, KeyValuePair<int, Guid>> _entries = new Dictionary<MdxObject, KeyValuePair<int, Guid>>();

        public static MdxObjectCatalog Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new MdxObjectCatalog();
                }
                return _instance;
            }
        }

        public void AddObject(MdxObject obj)
        {
            RemoveObject(obj);
            if (obj.Key != 0)
            {
                _byKey[obj.Key] = obj;
            }
            _byUniqueId[obj.UniqueId] = obj;
            _entries[obj] = new KeyValuePair<int, Guid>(obj.Key, obj.UniqueId);
        }

        public void RemoveObject(MdxObject obj)
        {
            KeyValuePair<int, Guid> entry;
            if (_entries.TryGetValue(obj, out entry))
            {
                MdxObject other;
                if (_byKey.TryGetValue(entry.Key, out other) && other == obj)
                {
                    _byKey.Remove(entry.Key);
                }
                if (_byUniqueId.TryGetValue(entry.Value, out other) && other == obj)
                {
                    _byUniqueId.Remove(entry.Value);
                }
                _entries.Remove(obj);
            }
        }

        public MdxObject GetObject(int key)
        {
            MdxObject obj;
            return _byKey.TryGetValue(key, out obj) ? obj : null;
        }

        public MdxObject GetObject(Guid uniqueId)
        {
            MdxObject obj;
            return _byUniqueId.TryGetValue(uniqueId, out obj) ? obj : null;
        }
    }
}
