// XBinder-generated class of the schema type _FormsheetSG (http://paymentorder.justice.eu/Payload/V1_0);
// absent in this version, taken over from Eum.V6.Payload.

namespace Talravo.Dortarex.Eum.V5.Payload
{
    /// <summary>
    /// _FormsheetSG
    /// </summary>
    /// <remarks>
    /// Ein <em>_FormsheetSG</em> ist ein Container, der die einzelnen Formulare A, C, D, E und F sowie die Eintragungsbescheinigung als alternative Inhalte enthält.
    /// </remarks>
    public class _FormsheetSG {

        /// <summary>
        /// Qualified schema name of this choice group.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "_FormsheetSG");

        /// <summary>
        /// Records which alternative holds a value. It stays None (0) until a setter or decode
        /// picks one, and getters compare against it rather than testing the field for null.
        /// </summary>
        protected _FormsheetSG.Choice _whichField;

        protected bool elementEmpty;

        /// <summary>
        /// Lists a single alternative, Formsheet_A in the payload namespace. decode and acceptsElem
        /// both match against entry 0.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "Formsheet_A")};

        // [PL] pola grupy wyboru (choice)
        //
        // formsheet_A
        protected Formsheet_A_Type formsheet_A;

        /// <summary>
        /// Determines if the specified namespace and element names will start
        /// the construct controlled by this declaration.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            // Tells a caller, from the current element's name, whether this group starts here. For
            // example, Formsheet_A in the payload namespace returns true and any other name
            // returns false.
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }

        public Formsheet_A_Type getFormsheet_A() {
            // Throws if no alternative or a different one is selected, even when formsheet_A still
            // holds an earlier value.
            if (this._whichField != _FormsheetSG.Choice.formsheet_A) {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            return this.formsheet_A;
        }

        public bool isSetFormsheet_A() {
            return this._whichField == _FormsheetSG.Choice.formsheet_A;
        }

        public void setFormsheet_A(Formsheet_A_Type value) {
            // Setting a value also selects this alternative, including when the value is null.
            this.formsheet_A = value;
            this._whichField = _FormsheetSG.Choice.formsheet_A;
        }

        public Formsheet_A_Type Formsheet_A {
            get {
                if (this._whichField != _FormsheetSG.Choice.formsheet_A) {
                    throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
                }
                return this.formsheet_A;
            }
            set {
                this.formsheet_A = value;
                this._whichField = _FormsheetSG.Choice.formsheet_A;
            }
        }

        public Choice getWhichField() {
            return this._whichField;
        }

        /// <summary>
        /// Expects the reader to be positioned on the group's element already; it does not skip to
        /// content first.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string partLocalName = null;
                string partNS = null;
                partLocalName = reader.LocalName;
                partNS = reader.NamespaceURI;
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], partNS, partLocalName)) {
                    // The field is replaced before the nested decode, but _whichField is updated
                    // only after that decode returns.
                    this.formsheet_A = new Formsheet_A_Type();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.formsheet_A.decode(reader, xbContext, false, false);
                    this._whichField = _FormsheetSG.Choice.formsheet_A;
                    // Moves past whitespace to the next element for the caller's next particle.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // Any other element name fails, with its qualified name in the message.
                    throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(partNS, partLocalName));
                }
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Refuses to write an empty choice. Schema location attributes are added only when
        /// encodingRoot is true.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot) {
            if (this._whichField == Choice.None) {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            _FormsheetSG.Choice choiceSel = this._whichField;
            if (choiceSel == _FormsheetSG.Choice.formsheet_A) {
                // This element is written in the payload namespace with its prefix, not
                // unqualified.
                encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                // A null element type means no xsi:type is written for the nested element, and
                // false writes its full content.
                this.formsheet_A.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }

        /// <summary>
        /// Identifies the selected alternative; None means the group is empty.
        /// </summary>
        public enum Choice {

            None = 0,

            formsheet_A = 1,
        }
    }
}
