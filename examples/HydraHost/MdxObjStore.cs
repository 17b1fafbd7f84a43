using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Talravo.Logger;
using Talravo.ObjectTransfer.Interface;

namespace HydraHost
{
    /// <summary>
    /// The host's side of the MeltaNia object transfer (IMdxObjTransfer of 006): a stand-in for the
    /// host application's object store, kept as one file of MeltaNia XML per object,
    /// &lt;Key&gt;.xml, in the folder that the environment variable MDX_OBJSTORE names (default:
    /// MdxObjStore in the temp folder). The host also answers the logger's settings: the log file
    /// MdxObjStore.log in that folder, level Debug or the number in MDX_LOGLEVEL.
    /// </summary>
    public partial class Host : IMdxObjTransfer
    {
        /// <summary>
        /// The fields of the data model that hold a reference: the key of a stored object, or the
        /// UniqueId of an object that has no key yet.
        /// </summary>
        private static readonly string[] RefFields = { "Part", "Person", "Objekt", "Dokument", "DZDokument", "NachfolgeRef" };

        private class Transaction
        {
            public Dictionary<int, XDocument> Objects = new Dictionary<int, XDocument>();
            public Dictionary<int, bool> Deletes = new Dictionary<int, bool>();
            public Dictionary<Guid, int> NewKeys = new Dictionary<Guid, int>();
            public Queue<string> Needed = new Queue<string>();
            public HashSet<string> Asked = new HashSet<string>();
            public string Errors;
        }

        private readonly Dictionary<string, Transaction> _transactions = new Dictionary<string, Transaction>();

        public string StoreFolder { get; private set; }

        public Host()
        {
            StoreFolder = Environment.GetEnvironmentVariable("MDX_OBJSTORE");
            if (string.IsNullOrEmpty(StoreFolder))
                StoreFolder = Path.Combine(Path.GetTempPath(), "MdxObjStore");
            Directory.CreateDirectory(StoreFolder);
            Logger.OnGetSettings -= OnLoggerSettings;
            Logger.OnGetSettings += OnLoggerSettings;
            MdxObjHost.Instance.Host = this;
        }

        private void OnLoggerSettings(object sender, SettingsEventArgs e)
        {
            e.Path = Path.Combine(StoreFolder, "MdxObjStore.log");
            int level;
            e.Level = int.TryParse(Environment.GetEnvironmentVariable("MDX_LOGLEVEL"), out level) ? (LogLevel)level : LogLevel.Debug;
        }

        private string FileOf(int key)
        {
            return Path.Combine(StoreFolder, key + ".xml");
        }

        public bool GetObjectXML(int Key, out string XMLData)
        {
            XMLData = File.Exists(FileOf(Key)) ? File.ReadAllText(FileOf(Key)) : null;
            return XMLData != null;
        }

        // Blobs and single properties are not kept by this store.
        public bool GetObjectBlobData(int Key, string FieldPath, out string FilePath, out bool Empty)
        {
            FilePath = null;
            Empty = true;
            return false;
        }

        public bool GetObjectTextBlob(int Key, string FieldPath, out string Text)
        {
            Text = null;
            return false;
        }

        public bool GetProp(int Key, string PropName, out string Data)
        {
            Data = null;
            return false;
        }

        public bool SetProp(int Key, string PropName, string Data)
        {
            return false;
        }

        public bool StartTransaction(string Id)
        {
            if (string.IsNullOrEmpty(Id) || _transactions.ContainsKey(Id))
                return false;
            _transactions[Id] = new Transaction();
            return true;
        }

        /// <summary>
        /// Takes one object per round: its XML (Changed) or the key of a stored object. Answers 1
        /// with the next reference it needs in DataNeeded (a key, or the UniqueId of an object
        /// without key), 0 when nothing is missing, 2 on an error.
        /// </summary>
        public int Commit(bool Changed, string Data, string TransactionId, out string DataNeeded)
        {
            DataNeeded = null;
            Transaction t;
            if (TransactionId == null || !_transactions.TryGetValue(TransactionId, out t))
                return 2;
            try
            {
                if (Changed)
                {
                    Take(t, XDocument.Parse(Data));
                }
                else
                {
                    int key = int.Parse(Data);
                    if (!File.Exists(FileOf(key)) && !t.Objects.ContainsKey(key))
                        throw new Exception(string.Format("Objekt mit Key {0} existiert nicht", key));
                }
            }
            catch (Exception e)
            {
                t.Errors = e.Message;
                return 2;
            }
            if (t.Needed.Count == 0)
                return 0;
            DataNeeded = t.Needed.Dequeue();
            return 1;
        }

        private void Take(Transaction t, XDocument doc)
        {
            XElement root = doc.Root;
            int key = (int)root.Attribute("Key");
            if (key == 0)
            {
                Guid uniqueId = (Guid)root.Attribute("UniqueId");
                if (!t.NewKeys.TryGetValue(uniqueId, out key))
                {
                    key = NextKey();
                    t.NewKeys[uniqueId] = key;
                }
                root.SetAttributeValue("Key", key);
            }
            t.Objects[key] = doc;
            foreach (XElement field in RefElements(doc))
            {
                string value = field.Value.Trim();
                int refKey;
                Guid refId;
                bool known = int.TryParse(value, out refKey) ? refKey == 0 || t.Objects.ContainsKey(refKey)
                    : !Guid.TryParse(value, out refId) || t.NewKeys.ContainsKey(refId);
                if (!known && t.Asked.Add(value))
                    t.Needed.Enqueue(value);
            }
        }

        private static IEnumerable<XElement> RefElements(XDocument doc)
        {
            return doc.Descendants("Field").Where(f => RefFields.Contains((string)f.Attribute("Name")));
        }

        private int NextKey()
        {
            IEnumerable<int> keys = Directory.GetFiles(StoreFolder, "*.xml")
                .Select(f => { int k; return int.TryParse(Path.GetFileNameWithoutExtension(f), out k) ? k : 0; })
                .Concat(_transactions.Values.SelectMany(t => t.Objects.Keys));
            return keys.DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>
        /// Writes the objects of the transaction; references by UniqueId become the keys given.
        /// </summary>
        public bool CommitTransaction(string Id)
        {
            Transaction t;
            if (Id == null || !_transactions.TryGetValue(Id, out t))
                return false;
            foreach (KeyValuePair<int, XDocument> o in t.Objects)
            {
                foreach (XElement field in RefElements(o.Value))
                {
                    Guid refId;
                    int refKey;
                    if (Guid.TryParse(field.Value.Trim(), out refId) && t.NewKeys.TryGetValue(refId, out refKey))
                        field.Value = refKey.ToString();
                }
                o.Value.Save(FileOf(o.Key));
            }
            foreach (KeyValuePair<int, bool> d in t.Deletes)
            {
                if (!d.Value)
                {
                    File.Delete(FileOf(d.Key));
                    continue;
                }
                XDocument doc = XDocument.Load(FileOf(d.Key));
                XElement deleted = doc.Root.Elements("Field").FirstOrDefault(f => (string)f.Attribute("Name") == "Gelöscht");
                if (deleted == null)
                    doc.Root.Add(deleted = new XElement("Field", new XAttribute("ClassType", 1001), new XAttribute("Name", "Gelöscht")));
                deleted.Value = "ja";
                doc.Save(FileOf(d.Key));
            }
            t.Objects.Clear();
            t.Deletes.Clear();
            return true;
        }

        public bool RollbackTransaction(string Id)
        {
            Transaction t;
            if (Id == null || !_transactions.TryGetValue(Id, out t))
                return false;
            t.Objects.Clear();
            t.Deletes.Clear();
            t.NewKeys.Clear();
            return true;
        }

        /// <summary>
        /// ObjectIds holds a line "UniqueId=Key" for each key that the transaction gave. The
        /// transaction is forgotten afterwards.
        /// </summary>
        public bool TransactionInfo(string Id, out string ObjectIds, out string Warnings, out string Errors)
        {
            ObjectIds = Warnings = Errors = null;
            Transaction t;
            if (Id == null || !_transactions.TryGetValue(Id, out t))
                return false;
            ObjectIds = string.Join("\r\n", t.NewKeys.Select(n => n.Key + "=" + n.Value));
            Errors = t.Errors;
            _transactions.Remove(Id);
            return true;
        }

        /// <summary>
        /// Softly marks the object as deleted (Gelöscht = ja), else its file is removed; both when
        /// the transaction is committed.
        /// </summary>
        public bool DeleteObject(int Key, string TransactionId, bool Softly)
        {
            Transaction t;
            if (TransactionId == null || !_transactions.TryGetValue(TransactionId, out t) || !File.Exists(FileOf(Key)))
                return false;
            t.Deletes[Key] = Softly;
            return true;
        }
    }
}
