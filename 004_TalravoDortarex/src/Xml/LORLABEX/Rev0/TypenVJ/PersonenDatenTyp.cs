// Missing in this revision; joined from Rev2 (Rev2/TypenVJ/VJTypenV2_3.cs) with the namespaces of Rev0.
using System.Xml.Schema;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
    /// <summary>
    /// There are no comments for PersonenDatenTyp in the schema.
    /// </summary>
    public class PersonenDatenTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the Address group. It is created on the first get of Address and
        /// reset by setting Address to null, and each instance has its own, unlike the static
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedSubstitutedList<Address> AddressField;
        
        public static explicit operator PersonenDatenTyp(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as PersonenDatenTyp using the Typen_VJ type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenDatenTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Registers only the two group heads, Person and Address. The substitute names appear in
        /// the content model and in the property lookups, not here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(Person));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(Address));
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Order matters: the dictionary is created, then filled, then the content model is built.
        /// contentModel is declared further down but has no initializer, so its position does not
        /// affect this.
        /// </summary>
        static PersonenDatenTyp() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence has two substitution slots: first the person group (Person,
            // NichtNatuerlichePerson, NatuerlichePerson), then the address group (Address,
            // TypisiertePostAdresse, InternetAdresse, TelefonAdresse).
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.SubstitutedContentModelEntity(new global::System.Xml.Linq.XName[] {
                                global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"),
                                global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"),
                                global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")}),
                    new global::Xml.Schema.Linq.SubstitutedContentModelEntity(new global::System.Xml.Linq.XName[] {
                                global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"),
                                global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"),
                                global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"),
                                global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")})});
        }
        
        public PersonenDatenTyp() {
        }
        
        /// <summary>
        /// There are no comments for Person element.
        /// </summary>
        public Person Person {
            get {
                // Searches for a child under any of the three person names, so an element named
                // NatuerlichePerson is found and returned through the Person cast just as one
                // named Person would be.
                global::Xml.Schema.Linq.XTypedElement item = global::Xml.Schema.Linq.XTypedServices.ToSubstitutedXTypedElement(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), global::System.Xml.Linq.XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), global::System.Xml.Linq.XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                return ((Person)(item));
            }
            set {
                // Writes the given typed object under the Person name, whatever concrete person
                // type it is.
                this.SetElement(global::System.Xml.Linq.XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Address element.
        /// </summary>
        public global::System.Collections.Generic.IList<Address> Address {
            get {
                // Builds the wrapper only once; later gets return the same list object.
                if ((this.AddressField == null)) {
                    // The wrapper is bound to this element and is given all four address names.
                    // That way TypisiertePostAdresse, InternetAdresse and TelefonAdresse children
                    // count as Address items alongside Address itself.
                    this.AddressField = new global::Xml.Schema.Linq.XTypedSubstitutedList<Address>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                }
                return this.AddressField;
            }
            set {
                // Setting null only discards the cached wrapper. This code removes no child
                // elements itself, and the next get creates a new wrapper.
                if ((value == null)) {
                    this.AddressField = null;
                }
                else {
                    if ((this.AddressField == null)) {
                        // With no wrapper yet, Initialize creates one from the given items, bound
                        // to this element and using the same four names as the getter.
                        this.AddressField = global::Xml.Schema.Linq.XTypedSubstitutedList<Address>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), global::System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), global::System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), global::System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents with value
                        // while AddressField keeps the same list object.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.AddressField, value);
                    }
                }
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the schema name PersonenDatenTyp in the Typen_VJ namespace.
                return global::System.Xml.Linq.XName.Get("PersonenDatenTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones through the runtime service and returns the copy typed as XTypedElement, so
            // callers cast back to PersonenDatenTyp.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonenDatenTyp>(this);
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Returns the two-slot sequence built in the static constructor: the person group first,
        /// then the address group.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
