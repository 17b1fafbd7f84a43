/*
 * xUnit tests for the MeltaNia serializer. They cover round trips through Serialize and
 * Deserialize, ConvertTo between classes, commits to a store, log output, German value forms,
 * Base64 blobs, reference resolution and a commit against a scripted host. All tests share one
 * HydraHost.Host in a temporary folder that the static constructor creates. Each test instance
 * puts that host back into the process-wide MdxObjHost.Instance, because one test swaps in its own
 * host. Parallel runs are disabled because the tests share that singleton and the log file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.ObjectTransfer.MeltaNia.Serializer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Talravo.ObjectTransfer.Tests
{
    public class MeltaNiaTests
    {
        /// <summary>
        /// Built once per test run, after the environment variables are set, and shared by every
        /// test.
        /// </summary>
        private static readonly HydraHost.Host Store;

        static MeltaNiaTests()
        {
            // one store and one log file for the process: the logger reads its settings once
            Environment.SetEnvironmentVariable("MDX_OBJSTORE", Path.Combine(Path.GetTempPath(), "mdx-tests-" + Guid.NewGuid().ToString("N")));
            Environment.SetEnvironmentVariable("MDX_LOGLEVEL", "13");
            Store = new HydraHost.Host();
        }

        /// <summary>
        /// xUnit builds a new instance for every test, so this resets the host before each one and
        /// undoes the ScriptedHost that the rollback test installs.
        /// </summary>
        public MeltaNiaTests()
        {
            MdxObjHost.Instance.Host = Store;
        }

        /// <summary>
        /// Finds the first Field element at any depth whose Name attribute matches. If there is
        /// none, First throws, which fails the test.
        /// </summary>
        private static XElement Field(string xml, string name)
        {
            return XDocument.Parse(xml).Descendants("Field").First(f => (string)f.Attribute("Name") == name);
        }

        private static string LogText()
        {
            // FileShare.ReadWrite lets this open succeed while another handle still has the log
            // open for writing.
            using (var r = new StreamReader(new FileStream(Path.Combine(Store.StoreFolder, "MdxObjStore.log"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return r.ReadToEnd();
        }

        [Fact]
        public void SerializeAndDeserializeKeepEveryFieldKind()
        {
            var land = new MdxLand { Land = "Österreich", Iso2 = "AT" };
            var g = new MdxEPOFormsheetG { Name = "Formblatt G", Receiver = 7, DateOfService = new DateTime(2010, 2, 3, 4, 5, 6), Dokument = Enumerable.Range(0, 100).Select(i => (byte)i).ToArray(), Part = land, Geloescht = false };
            g.Confirmation.Add(new MdxEPOConfirmation { Id = 2, CityOfSignature = "Wien" });
            g.SimpleDefendant.Add(new MdxEPOString { Wert = "Max Muster" });

            // A full round trip. The checks below cover scalars, the kept UniqueId, child list
            // entries and the byte array.
            var back = (MdxEPOFormsheetG)MdxObjProSerializer.Deserialize(MdxObjProSerializer.Serialize(g));

            Assert.Equal(new object[] { "Formblatt G", 7, new DateTime(2010, 2, 3, 4, 5, 6), false, g.UniqueId, "Wien", "Max Muster" },
                new object[] { back.Name, back.Receiver, back.DateOfService, back.Geloescht, back.UniqueId, back.Confirmation[0].CityOfSignature, back.SimpleDefendant[0].Wert });
            Assert.Equal(g.Dokument, back.Dokument);
            // Assert.Same checks identity, not equality: the Part reference must come back as the
            // existing land instance, not a copy.
            Assert.Same(land, back.Part);
            var landBack = (MdxLand)MdxObjProSerializer.Deserialize(MdxObjProSerializer.Serialize(land));
            Assert.Equal("AT", landBack.Iso2);
            var sta = new MdxSTAHinverkehr();
            sta.Beteiligter.Add(new MdxSTABeteiligter());
            sta.Beteiligter[0].Staatsangehoerigkeit.Add(new MdxDORTAREXStaatsangehoerigkeit { Code = "AUT" });
            // The field is written with the umlaut spelling, not the property's spelling
            // Staatsangehoerigkeit.
            Assert.Contains("Name=\"Staatsangehörigkeit\"", MdxObjProSerializer.Serialize(sta));
        }

        [Fact]
        public void ConvertToKeepsTheFieldsOfTheSourceClass()
        {
            var source = new MdxGHAntrag { AngefochtenerRechtsakt = "Bescheid", AufschiebendeWirkung = true, Aktenzahl = "E 1/10" };

            // The fields set on the source must survive the change of class.
            var converted = (MdxVfGHAntrag)MdxObjProSerializer.ConvertTo(source, typeof(MdxVfGHAntrag));

            Assert.Equal(new object[] { "Bescheid", true, "E 1/10" }, new object[] { converted.AngefochtenerRechtsakt, converted.AufschiebendeWirkung, converted.Aktenzahl });
            converted.Sachgebiet = "Asyl";
            // This second conversion goes between two target classes, with Sachgebiet set first.
            // Only Aktenzahl is checked.
            var sibling = (MdxVwGHAntrag)MdxObjProSerializer.ConvertTo(converted, typeof(MdxVwGHAntrag));
            Assert.Equal("E 1/10", sibling.Aktenzahl);
        }

        [Fact]
        public void CommitStoresNewAndChangedObjectsAndGetObjectFromKeyLoadsThem()
        {
            var person = new MdxLand { Land = "Deutschland" };
            var doc = new MdxSTAEingabe { Betreff = "Anzeige", Part = person };
            string warnings, errors;

            // The errors text from the commit is the failure message if the assertion fails.
            Assert.True(MdxObjProSerializer.CommitObject(doc, out warnings, out errors), errors);
            Assert.NotEqual(0, doc.Key);
            // The first commit also gives the referenced Part a key, not only the document.
            Assert.NotEqual(0, person.Key);
            doc.Vorbringen = "neu";
            Assert.True(MdxObjProSerializer.CommitObject(doc, out warnings, out errors), errors);
            // Removing both objects from the catalog means the load below cannot just hand back
            // the instances still held in memory.
            MdxObjProSerializer.RemoveObjectFromCatalog(doc.Key);
            MdxObjProSerializer.RemoveObjectFromCatalog(person.Key);

            var loaded = (MdxSTAEingabe)MdxObjProSerializer.GetObjectFromKey(doc.Key);

            // A freshly loaded object reports Changed as false.
            Assert.Equal(new object[] { "Anzeige", "neu", "Deutschland", false }, new object[] { loaded.Betreff, loaded.Vorbringen, ((MdxLand)loaded.Part).Land, loaded.Changed });
            // Committing an unchanged object still succeeds, but it reports the warning checked
            // next.
            Assert.True(MdxObjProSerializer.CommitObject(loaded, out warnings, out errors));
            Assert.Equal("Objekt wurde nicht geändert", warnings);
            Assert.Contains("Objekt(" + doc.UniqueId + ") hat jetzt Key " + doc.Key, LogText());
        }

        [Fact]
        public void UnknownKeyGivesNullAndALoggedError()
        {
            // The key is one the new store never issued. The call gives null instead of throwing,
            // and logs the error.
            Assert.Null(MdxObjProSerializer.GetObjectFromKey(987654));
            Assert.Contains("Das Objekt mit Key 987654 kann nicht geladen werden", LogText());
        }

        [Fact]
        public void NumbersDatesAndYesNoUseTheGermanForms()
        {
            var a = new MdxEPOAntrag { AmountOfPenalty = 1234.5m, Erstellung = new DateTime(2010, 2, 3, 4, 5, 6, 789), Assignment = true, ConsumerContract = false };
            string xml = MdxObjProSerializer.Serialize(a);

            // Expected forms: 1234.5m becomes "1234,5", the date is written to the second so the
            // 789 ms are dropped, and the booleans become "ja" and "nein".
            Assert.Equal(new[] { "1234,5", "03.02.2010 04:05:06", "ja", "nein" },
                new[] { "AmountOfPenalty", "Erstellung", "Assignment", "ConsumerContract" }.Select(n => Field(xml, n).Value));
            // After this edit the test expects "Ja" to read as true and "true" to read as false.
            // Only the German yes form counts as true, whatever its case.
            xml = xml.Replace(">ja<", ">Ja<").Replace(">nein<", ">true<");
            var back = (MdxEPOAntrag)MdxObjProSerializer.Deserialize(xml);
            // The expected date has no milliseconds, matching the text that was written.
            Assert.Equal(new object[] { 1234.5m, new DateTime(2010, 2, 3, 4, 5, 6), true, false }, new object[] { back.AmountOfPenalty, back.Erstellung, back.Assignment, back.ConsumerContract });
        }

        [Fact]
        public void BytesAreBase64WithLineBreaks()
        {
            var d = new MdxDokument { Dokument = new byte[100] };

            // 100 bytes encode to 136 Base64 characters, and the test expects that text to be
            // broken into lines.
            string text = Field(MdxObjProSerializer.Serialize(d), "Dokument").Value;

            Assert.Contains("\n", text);
            // Convert.FromBase64String skips the whitespace, so the line breaks do not affect
            // decoding.
            Assert.Equal(new byte[100], Convert.FromBase64String(text));
        }

        [Fact]
        public void ReferencesAreWrittenByKeyElseByGuidAndResolvedFromTheCatalog()
        {
            var target = new MdxLand();
            var z = new MdxZuordnung { Objekt = target };
            // While the target has key 0, the reference is written as its UniqueId.
            Assert.Equal(target.UniqueId.ToString(), z.ObjektRef);
            target.Key = 4711;
            // Once the target has a key, the key text replaces the Guid.
            Assert.Equal("4711", z.ObjektRef);

            var byGuid = new MdxZuordnung { ObjektRef = new MdxLand().UniqueId.ToString() };
            var byKey = new MdxZuordnung { ObjektRef = "4711" };
            // Resolves through the catalog, even though the test keeps no reference of its own to
            // that MdxLand.
            Assert.NotNull(byGuid.Objekt);
            Assert.Same(target, byKey.Objekt);
        }

        [Fact]
        public void CommitRoundsAnswerByKeyAndRollBackOnError()
        {
            // Puts a MdxLand with key 815 into the catalog so the scripted host can ask for it
            // both by key and by Guid.
            var stored = (MdxLand)MdxObjProSerializer.Deserialize("<Object Key=\"815\" ClassType=\"11002\" UniqueId=\"" + Guid.NewGuid() + "\" />");
            // Three rounds follow: the key, then the same object's Guid, then a Guid that no
            // object has. The last request cannot be answered.
            var host = new ScriptedHost(stored.Key.ToString(), stored.UniqueId.ToString(), Guid.NewGuid().ToString());
            MdxObjHost.Instance.Host = host;
            string warnings, errors;

            // The new object is sent first, marked as changed. The unanswerable request makes the
            // commit fail.
            Assert.False(MdxObjProSerializer.CommitObject(new MdxLand(), out warnings, out errors));

            // Both requests for the stored object get data that starts with 815. Math.Min is
            // needed because "False:815" alone has only 9 characters, and Substring(0, 12) would
            // throw on it.
            Assert.Equal(new[] { "True:<Object", "False:815", "False:815" }, host.Received.Take(3).Select(r => r.Substring(0, Math.Min(r.Length, 12))));
            // A Start with no Commit after it shows that the failure rolled the transaction back.
            Assert.Equal(new[] { "Start", "Rollback" }, host.Transactions);
        }

        /// <summary>Asks for the given references one per round and records what it gets.</summary>
        private class ScriptedHost : IMdxObjTransfer
        {
            /// <summary>
            /// One entry is taken out per Commit call, in the order given to the constructor.
            /// </summary>
            private readonly Queue<string> _needed;
            public readonly List<string> Received = new List<string>();
            public readonly List<string> Transactions = new List<string>();

            public ScriptedHost(params string[] needed) { _needed = new Queue<string>(needed); }

            /// <summary>
            /// Logs each round as Changed and Data joined by a colon. It returns 1 while a
            /// reference is still being asked for, and 0 with a null DataNeeded once the queue is
            /// empty.
            /// </summary>
            public int Commit(bool Changed, string Data, string TransactionId, out string DataNeeded)
            {
                Received.Add(Changed + ":" + Data);
                DataNeeded = _needed.Count > 0 ? _needed.Dequeue() : null;
                return DataNeeded == null ? 0 : 1;
            }

            /// <summary>
            /// The transaction calls only record their names and always succeed.
            /// </summary>
            public bool StartTransaction(string Id) { Transactions.Add("Start"); return true; }
            public bool CommitTransaction(string Id) { Transactions.Add("Commit"); return true; }
            public bool RollbackTransaction(string Id) { Transactions.Add("Rollback"); return true; }
            public bool TransactionInfo(string Id, out string ObjectIds, out string Warnings, out string Errors) { ObjectIds = Warnings = Errors = null; return true; }
            /// <summary>
            /// The read, property and delete calls report failure or return no data.
            /// </summary>
            public bool GetObjectXML(int Key, out string XMLData) { XMLData = null; return false; }
            public bool GetObjectBlobData(int Key, string FieldPath, out string FilePath, out bool Empty) { FilePath = null; Empty = true; return false; }
            public bool GetObjectTextBlob(int Key, string FieldPath, out string Text) { Text = null; return false; }
            public bool GetProp(int Key, string PropName, out string Data) { Data = null; return false; }
            public bool SetProp(int Key, string PropName, string Data) { return false; }
            public bool DeleteObject(int Key, string TransactionId, bool Softly) { return false; }
        }
    }
}
