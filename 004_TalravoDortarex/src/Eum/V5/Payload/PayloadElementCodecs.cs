namespace Talravo.Dortarex.Eum.V5.Payload {
    using com.objsys.xbinder.runtime;
    using System.Xml;
    
    
    /// <summary>
    /// Codec for a document whose single root element is Formsheet_A in the payload namespace;
    /// decoding fails on a missing root, a different root, or extra content after it.
    /// </summary>
    public class Formsheet_A_CC : XBDocumentCodec {
        protected bool elementEmpty;

        protected Formsheet_A_Type formsheet_A;

        /// <summary>
        /// Throws instead of returning null, so callers that may see an unset root should check
        /// isSetFormsheet_A first.
        /// </summary>
        public Formsheet_A_Type getFormsheet_A() {
            if (( ((object)((Formsheet_A_Type)(formsheet_A))) == null )) {
                throw new XBException("field formsheet_A not set");
            }
            return (formsheet_A);
        }
        
        public bool isSetFormsheet_A() {
            return !(( ((object)((Formsheet_A_Type)(formsheet_A))) == null ));
        }
        
        public void setFormsheet_A(Formsheet_A_Type value) {
            formsheet_A = value;
        }
        
        public Formsheet_A_Type Formsheet_A {
            get {
                if (( ((object)((Formsheet_A_Type)(formsheet_A))) == null )) {
                    throw new XBException("field formsheet_A not set");
                }
                return (formsheet_A);
            }set {
                formsheet_A = value;
            }
        }

        /// <summary>
        /// Uses the codec's own context, so schema location attributes from the last decoded
        /// document stay available until the next decode clears them.
        /// </summary>
        public  void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// The start-document declaration is written before the root, so this must be the first
        /// thing written to a fresh encoder.
        /// </summary>
        public  void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public  XBContext _xbContext = new XBContext();

        /// <summary>
        /// Decodes value from the provided
        /// XML schema source according 
        /// to the root schema element.
        /// </summary>
        /// <param name="reader">
        /// <code>XmlReader</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide decoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Cleared first so schema location attributes from an earlier document decoded with
            // the same context do not carry over into this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                string l__localName = null;
                string l__ns = null;
                l__localName = reader.LocalName;
                l__ns = reader.NamespaceURI;
                bool l__moveToNextContent = true;
                // The reader must already sit on the root start element; beginDocumentDecode in
                // decodeDocument positions it there, so callers using decode directly must do that
                // positioning themselves.
                if ((((l__moveToNextContent && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), l__ns, l__localName))))) {
                    formsheet_A = new Formsheet_A_Type();

                    // Schema location attributes are read from the root element before its content
                    // is decoded, so they are captured into the context that was cleared at the
                    // start of this call.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    formsheet_A.decode(reader, xbContext, false, false);
                    // After the root is consumed, moveToContentElement reports whether further
                    // content follows; a true result means a second element after the root, which
                    // is rejected below.
                    l__moveToNextContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (l__moveToNextContent) {
                        // A root with another name or namespace is reported with the name actually
                        // found, so the caller sees what was read instead of a bare count failure.
                        throw new XBUnexpectedElementException(l__ns, l__localName);
                    }
                    // This occurrence error cannot be reached while the flag is still true on
                    // entry, so in practice a mismatched root always surfaces as an unexpected
                    // element.
                    throw new XBOccurrencesException(0, "formsheet_A");
                }
                if (l__moveToNextContent) {
                    // Exactly one root is allowed; anything found after it is named in the error
                    // using the reader's current position.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }catch (System.Xml.XmlException xe) {
                // Low-level XML parse errors are rewrapped so every decode failure reaches the
                // caller as an XBException, with the original kept as the inner exception.
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Encodes value to the provided
        /// XML encoder.
        /// </summary>
        /// <param name="encoder">
        /// <code>XBXmlEncoder</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide encoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Encoding with no root set would produce an empty document, so it is refused before
            // anything is written.
            if (( ((object)((Formsheet_A_Type)(formsheet_A))) == null )) {
                throw new XBException("field formsheet_A not set");
            }
            encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
            // Schema location attributes go on the root start element, so they must be written
            // after it opens and before its content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            formsheet_A.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Holds the one qualified name the root must carry; decode matches both namespace and
        /// local name against it.
        /// </summary>
        protected static object[] particleInfo = {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "Formsheet_A")};
    }
    
    
    /// <summary>
    /// Codec for a document whose only root is NewFormA; decoding rejects a missing root, any other
    /// root and trailing content.
    /// </summary>
    public class NewFormA_CC : XBDocumentCodec {
        protected bool elementEmpty;

        protected NewFormAType newFormA;

        public NewFormAType getNewFormA() {
            if (( ((object)((NewFormAType)(newFormA))) == null )) {
                throw new XBException("field newFormA not set");
            }
            return (newFormA);
        }
        
        public bool isSetNewFormA() {
            return !(( ((object)((NewFormAType)(newFormA))) == null ));
        }
        
        public void setNewFormA(NewFormAType value) {
            newFormA = value;
        }
        
        public NewFormAType NewFormA {
            get {
                if (( ((object)((NewFormAType)(newFormA))) == null )) {
                    throw new XBException("field newFormA not set");
                }
                return (newFormA);
            }set {
                newFormA = value;
            }
        }

        public  void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public  void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public  XBContext _xbContext = new XBContext();

        /// <summary>
        /// Decodes value from the provided
        /// XML schema source according 
        /// to the root schema element.
        /// </summary>
        /// <param name="reader">
        /// <code>XmlReader</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide decoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string l__localName = null;
                string l__ns = null;
                l__localName = reader.LocalName;
                l__ns = reader.NamespaceURI;
                bool l__moveToNextContent = true;
                // Both namespace and local name must match; a NewFormA element in another
                // namespace is rejected.
                if ((((l__moveToNextContent && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), l__ns, l__localName))))) {
                    newFormA = new NewFormAType();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    newFormA.decode(reader, xbContext, false, false);
                    // A true result signals content after the root, which is treated as an error
                    // below.
                    l__moveToNextContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (l__moveToNextContent) {
                        throw new XBUnexpectedElementException(l__ns, l__localName);
                    }
                    throw new XBOccurrencesException(0, "newFormA");
                }
                if (l__moveToNextContent) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }catch (System.Xml.XmlException xe) {
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Encodes value to the provided
        /// XML encoder.
        /// </summary>
        /// <param name="encoder">
        /// <code>XBXmlEncoder</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide encoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (( ((object)((NewFormAType)(newFormA))) == null )) {
                throw new XBException("field newFormA not set");
            }
            // The root is written with the shared payload namespace and prefix, matching the
            // qualified name used when decoding.
            encoder.encodeStartElement("NewFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            newFormA.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        protected static object[] particleInfo = {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "NewFormA")};
    }
    
    
    /// <summary>
    /// Codec for a document whose only root is UpdateFormA, with the same single-root rules as the
    /// other element codecs here.
    /// </summary>
    public class UpdateFormA_CC : XBDocumentCodec {
        protected bool elementEmpty;

        protected UpdateFormAType updateFormA;

        public UpdateFormAType getUpdateFormA() {
            if (( ((object)((UpdateFormAType)(updateFormA))) == null )) {
                throw new XBException("field updateFormA not set");
            }
            return (updateFormA);
        }
        
        public bool isSetUpdateFormA() {
            return !(( ((object)((UpdateFormAType)(updateFormA))) == null ));
        }
        
        public void setUpdateFormA(UpdateFormAType value) {
            updateFormA = value;
        }
        
        public UpdateFormAType UpdateFormA {
            get {
                if (( ((object)((UpdateFormAType)(updateFormA))) == null )) {
                    throw new XBException("field updateFormA not set");
                }
                return (updateFormA);
            }set {
                updateFormA = value;
            }
        }

        public  void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public  void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public  XBContext _xbContext = new XBContext();

        /// <summary>
        /// Decodes value from the provided
        /// XML schema source according 
        /// to the root schema element.
        /// </summary>
        /// <param name="reader">
        /// <code>XmlReader</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide decoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string l__localName = null;
                string l__ns = null;
                l__localName = reader.LocalName;
                l__ns = reader.NamespaceURI;
                bool l__moveToNextContent = true;
                // The reader must be on the root start element when this runs, which
                // decodeDocument arranges.
                if ((((l__moveToNextContent && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), l__ns, l__localName))))) {
                    updateFormA = new UpdateFormAType();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    updateFormA.decode(reader, xbContext, false, false);
                    // True here means more content follows the root, which is rejected.
                    l__moveToNextContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (l__moveToNextContent) {
                        throw new XBUnexpectedElementException(l__ns, l__localName);
                    }
                    throw new XBOccurrencesException(0, "updateFormA");
                }
                if (l__moveToNextContent) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }catch (System.Xml.XmlException xe) {
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Encodes value to the provided
        /// XML encoder.
        /// </summary>
        /// <param name="encoder">
        /// <code>XBXmlEncoder</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide encoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (( ((object)((UpdateFormAType)(updateFormA))) == null )) {
                throw new XBException("field updateFormA not set");
            }
            encoder.encodeStartElement("UpdateFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            updateFormA.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        protected static object[] particleInfo = {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "UpdateFormA")};
    }
    
    
    /// <summary>
    /// Codec for a document whose only root is CompletionFormA; decoding rejects any other root and
    /// trailing content.
    /// </summary>
    public class CompletionFormA_CC : XBDocumentCodec {
        protected bool elementEmpty;

        protected CompletionFormAType completionFormA;

        public CompletionFormAType getCompletionFormA() {
            if (( ((object)((CompletionFormAType)(completionFormA))) == null )) {
                throw new XBException("field completionFormA not set");
            }
            return (completionFormA);
        }
        
        public bool isSetCompletionFormA() {
            return !(( ((object)((CompletionFormAType)(completionFormA))) == null ));
        }
        
        public void setCompletionFormA(CompletionFormAType value) {
            completionFormA = value;
        }
        
        public CompletionFormAType CompletionFormA {
            get {
                if (( ((object)((CompletionFormAType)(completionFormA))) == null )) {
                    throw new XBException("field completionFormA not set");
                }
                return (completionFormA);
            }set {
                completionFormA = value;
            }
        }

        public  void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public  void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public  XBContext _xbContext = new XBContext();

        /// <summary>
        /// Decodes value from the provided
        /// XML schema source according 
        /// to the root schema element.
        /// </summary>
        /// <param name="reader">
        /// <code>XmlReader</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide decoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string l__localName = null;
                string l__ns = null;
                l__localName = reader.LocalName;
                l__ns = reader.NamespaceURI;
                bool l__moveToNextContent = true;
                // Namespace and local name must both match the single entry in particleInfo.
                if ((((l__moveToNextContent && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), l__ns, l__localName))))) {
                    completionFormA = new CompletionFormAType();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    completionFormA.decode(reader, xbContext, false, false);
                    // Content remaining after the root makes the document invalid and is reported
                    // below.
                    l__moveToNextContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (l__moveToNextContent) {
                        throw new XBUnexpectedElementException(l__ns, l__localName);
                    }
                    throw new XBOccurrencesException(0, "completionFormA");
                }
                if (l__moveToNextContent) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }catch (System.Xml.XmlException xe) {
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Encodes value to the provided
        /// XML encoder.
        /// </summary>
        /// <param name="encoder">
        /// <code>XBXmlEncoder</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide encoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (( ((object)((CompletionFormAType)(completionFormA))) == null )) {
                throw new XBException("field completionFormA not set");
            }
            encoder.encodeStartElement("CompletionFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            completionFormA.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        protected static object[] particleInfo = {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "CompletionFormA")};
    }
    
    
    /// <summary>
    /// Codec for a document whose only root is AcceptanceOfProposal, following the same single-root
    /// rules.
    /// </summary>
    public class AcceptanceOfProposal_CC : XBDocumentCodec {
        protected bool elementEmpty;

        protected AcceptanceOfProposalType acceptanceOfProposal;

        public AcceptanceOfProposalType getAcceptanceOfProposal() {
            if (( ((object)((AcceptanceOfProposalType)(acceptanceOfProposal))) == null )) {
                throw new XBException("field acceptanceOfProposal not set");
            }
            return (acceptanceOfProposal);
        }
        
        public bool isSetAcceptanceOfProposal() {
            return !(( ((object)((AcceptanceOfProposalType)(acceptanceOfProposal))) == null ));
        }
        
        public void setAcceptanceOfProposal(AcceptanceOfProposalType value) {
            acceptanceOfProposal = value;
        }
        
        public AcceptanceOfProposalType AcceptanceOfProposal {
            get {
                if (( ((object)((AcceptanceOfProposalType)(acceptanceOfProposal))) == null )) {
                    throw new XBException("field acceptanceOfProposal not set");
                }
                return (acceptanceOfProposal);
            }set {
                acceptanceOfProposal = value;
            }
        }

        public  void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public  void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public  XBContext _xbContext = new XBContext();

        /// <summary>
        /// Decodes value from the provided
        /// XML schema source according 
        /// to the root schema element.
        /// </summary>
        /// <param name="reader">
        /// <code>XmlReader</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide decoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string l__localName = null;
                string l__ns = null;
                l__localName = reader.LocalName;
                l__ns = reader.NamespaceURI;
                bool l__moveToNextContent = true;
                // The current element must be the AcceptanceOfProposal root in the payload
                // namespace.
                if ((((l__moveToNextContent && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), l__ns, l__localName))))) {
                    acceptanceOfProposal = new AcceptanceOfProposalType();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    acceptanceOfProposal.decode(reader, xbContext, false, false);
                    // A true result means something follows the root and is rejected.
                    l__moveToNextContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (l__moveToNextContent) {
                        throw new XBUnexpectedElementException(l__ns, l__localName);
                    }
                    throw new XBOccurrencesException(0, "acceptanceOfProposal");
                }
                if (l__moveToNextContent) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }catch (System.Xml.XmlException xe) {
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Encodes value to the provided
        /// XML encoder.
        /// </summary>
        /// <param name="encoder">
        /// <code>XBXmlEncoder</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide encoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (( ((object)((AcceptanceOfProposalType)(acceptanceOfProposal))) == null )) {
                throw new XBException("field acceptanceOfProposal not set");
            }
            encoder.encodeStartElement("AcceptanceOfProposal", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            acceptanceOfProposal.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        protected static object[] particleInfo = {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "AcceptanceOfProposal")};
    }
    
    
    /// <summary>
    /// Codec for a document whose only root is EntryOfAppendix2; any other root or extra content
    /// fails decoding.
    /// </summary>
    public class EntryOfAppendix2_CC : XBDocumentCodec {
        protected bool elementEmpty;

        protected EntryOfAppendix2Type entryOfAppendix2;

        public EntryOfAppendix2Type getEntryOfAppendix2() {
            if (( ((object)((EntryOfAppendix2Type)(entryOfAppendix2))) == null )) {
                throw new XBException("field entryOfAppendix2 not set");
            }
            return (entryOfAppendix2);
        }
        
        public bool isSetEntryOfAppendix2() {
            return !(( ((object)((EntryOfAppendix2Type)(entryOfAppendix2))) == null ));
        }
        
        public void setEntryOfAppendix2(EntryOfAppendix2Type value) {
            entryOfAppendix2 = value;
        }
        
        public EntryOfAppendix2Type EntryOfAppendix2 {
            get {
                if (( ((object)((EntryOfAppendix2Type)(entryOfAppendix2))) == null )) {
                    throw new XBException("field entryOfAppendix2 not set");
                }
                return (entryOfAppendix2);
            }set {
                entryOfAppendix2 = value;
            }
        }

        public  void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public  void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public  XBContext _xbContext = new XBContext();

        /// <summary>
        /// Decodes value from the provided
        /// XML schema source according 
        /// to the root schema element.
        /// </summary>
        /// <param name="reader">
        /// <code>XmlReader</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide decoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string l__localName = null;
                string l__ns = null;
                l__localName = reader.LocalName;
                l__ns = reader.NamespaceURI;
                bool l__moveToNextContent = true;
                // Namespace and local name must both match particleInfo.
                if ((((l__moveToNextContent && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), l__ns, l__localName))))) {
                    entryOfAppendix2 = new EntryOfAppendix2Type();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    entryOfAppendix2.decode(reader, xbContext, false, false);
                    // True means content after the root, reported as an unexpected element below.
                    l__moveToNextContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (l__moveToNextContent) {
                        throw new XBUnexpectedElementException(l__ns, l__localName);
                    }
                    throw new XBOccurrencesException(0, "entryOfAppendix2");
                }
                if (l__moveToNextContent) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }catch (System.Xml.XmlException xe) {
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Encodes value to the provided
        /// XML encoder.
        /// </summary>
        /// <param name="encoder">
        /// <code>XBXmlEncoder</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide encoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (( ((object)((EntryOfAppendix2Type)(entryOfAppendix2))) == null )) {
                throw new XBException("field entryOfAppendix2 not set");
            }
            encoder.encodeStartElement("EntryOfAppendix2", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            entryOfAppendix2.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        protected static object[] particleInfo = {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "EntryOfAppendix2")};
    }
    
    
    /// <summary>
    /// Codec for a document whose only root is ResponsePayload, using the same single-root checks.
    /// </summary>
    public class ResponsePayload_CC : XBDocumentCodec {
        protected bool elementEmpty;

        protected ResponsePayloadType responsePayload;

        public ResponsePayloadType getResponsePayload() {
            if (( ((object)((ResponsePayloadType)(responsePayload))) == null )) {
                throw new XBException("field responsePayload not set");
            }
            return (responsePayload);
        }
        
        public bool isSetResponsePayload() {
            return !(( ((object)((ResponsePayloadType)(responsePayload))) == null ));
        }
        
        public void setResponsePayload(ResponsePayloadType value) {
            responsePayload = value;
        }
        
        public ResponsePayloadType ResponsePayload {
            get {
                if (( ((object)((ResponsePayloadType)(responsePayload))) == null )) {
                    throw new XBException("field responsePayload not set");
                }
                return (responsePayload);
            }set {
                responsePayload = value;
            }
        }

        public  void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public  void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public  XBContext _xbContext = new XBContext();

        /// <summary>
        /// Decodes value from the provided
        /// XML schema source according 
        /// to the root schema element.
        /// </summary>
        /// <param name="reader">
        /// <code>XmlReader</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide decoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string l__localName = null;
                string l__ns = null;
                l__localName = reader.LocalName;
                l__ns = reader.NamespaceURI;
                bool l__moveToNextContent = true;
                // The root must be ResponsePayload in the payload namespace.
                if ((((l__moveToNextContent && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), l__ns, l__localName))))) {
                    responsePayload = new ResponsePayloadType();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    responsePayload.decode(reader, xbContext, false, false);
                    // Content remaining after the root causes the error below.
                    l__moveToNextContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (l__moveToNextContent) {
                        throw new XBUnexpectedElementException(l__ns, l__localName);
                    }
                    throw new XBOccurrencesException(0, "responsePayload");
                }
                if (l__moveToNextContent) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }catch (System.Xml.XmlException xe) {
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Encodes value to the provided
        /// XML encoder.
        /// </summary>
        /// <param name="encoder">
        /// <code>XBXmlEncoder</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide encoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (( ((object)((ResponsePayloadType)(responsePayload))) == null )) {
                throw new XBException("field responsePayload not set");
            }
            encoder.encodeStartElement("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            responsePayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        protected static object[] particleInfo = {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "ResponsePayload")};
    }
    
    
    /// <summary>
    /// Codec for a document whose root is one member of a substitution group rather than a fixed
    /// element.
    /// </summary>
    public class MeansOfDeposit_CC : XBDocumentCodec {
        protected bool elementEmpty;

        protected _MeansOfDepositSG _MeansOfDepositSG;

        /// <summary>
        /// Throws when no group member was decoded or set; check isSet_MeansOfDepositSG first when
        /// the value may be missing.
        /// </summary>
        public _MeansOfDepositSG get_MeansOfDepositSG() {
            if (( ((object)(this._MeansOfDepositSG)) == null )) {
                throw new XBException("field _MeansOfDepositSG not set");
            }
            return (this._MeansOfDepositSG);
        }
        
        public bool isSet_MeansOfDepositSG() {
            return !(( ((object)(this._MeansOfDepositSG)) == null ));
        }
        
        public void set_MeansOfDepositSG(_MeansOfDepositSG value) {
            this._MeansOfDepositSG = value;
        }
        
        public _MeansOfDepositSG _MeansOfDepositSGProperty {
            get {
                if (( ((object)(this._MeansOfDepositSG)) == null )) {
                    throw new XBException("field _MeansOfDepositSG not set");
                }
                return (this._MeansOfDepositSG);
            }set {
                this._MeansOfDepositSG = value;
            }
        }

        public  void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public  void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public  XBContext _xbContext = new XBContext();

        /// <summary>
        /// Decodes value from the provided
        /// XML schema source according 
        /// to the root schema element.
        /// </summary>
        /// <param name="reader">
        /// <code>XmlReader</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide decoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string l__localName = null;
                string l__ns = null;
                l__localName = reader.LocalName;
                l__ns = reader.NamespaceURI;
                bool l__moveToNextContent = true;
                // Unlike the named-element codecs, the root here is whichever element the
                // substitution group accepts, so the match is delegated to acceptsElem rather than
                // to particleInfo, which stays empty for this class.
                if ((((l__moveToNextContent && _MeansOfDepositSG.acceptsElem(l__ns, l__localName))))) {
                    this._MeansOfDepositSG = new _MeansOfDepositSG();

                    this._MeansOfDepositSG.decode(reader, xbContext);
                    // The group decoder is expected to leave the reader past the root; any content
                    // still ahead of the end of the document is reported below as an unexpected
                    // element.
                    l__moveToNextContent = !(XMLStreamHelper.isEndContent(reader));
                }
                else {
                    if (l__moveToNextContent) {
                        throw new XBUnexpectedElementException(l__ns, l__localName);
                    }
                    throw new XBOccurrencesException(0, "_MeansOfDepositSG");
                }
                if (l__moveToNextContent) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }catch (System.Xml.XmlException xe) {
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Encodes value to the provided
        /// XML encoder.
        /// </summary>
        /// <param name="encoder">
        /// <code>XBXmlEncoder</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide encoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (( ((object)(this._MeansOfDepositSG)) == null )) {
                throw new XBException("field _MeansOfDepositSG not set");
            }
            // No wrapping start and end element is written here, because the substitution group
            // writes whichever member element it holds; the true argument asks it to emit that
            // element as a document root.
            this._MeansOfDepositSG.encode(encoder, xbContext, true);
        }

        protected static object[] particleInfo = {};
    }
    
    
    /// <summary>
    /// Codec for a document whose root is one member of a substitution group rather than a fixed
    /// element.
    /// </summary>
    public class MeansOfCollection_CC : XBDocumentCodec {
        protected bool elementEmpty;

        protected _MeansOfCollectionSG _MeansOfCollectionSG;

        /// <summary>
        /// Throws when unset; check isSet_MeansOfCollectionSG first when the value may be missing.
        /// </summary>
        public _MeansOfCollectionSG get_MeansOfCollectionSG() {
            if (( ((object)(this._MeansOfCollectionSG)) == null )) {
                throw new XBException("field _MeansOfCollectionSG not set");
            }
            return (this._MeansOfCollectionSG);
        }
        
        public bool isSet_MeansOfCollectionSG() {
            return !(( ((object)(this._MeansOfCollectionSG)) == null ));
        }
        
        public void set_MeansOfCollectionSG(_MeansOfCollectionSG value) {
            this._MeansOfCollectionSG = value;
        }
        
        public _MeansOfCollectionSG _MeansOfCollectionSGProperty {
            get {
                if (( ((object)(this._MeansOfCollectionSG)) == null )) {
                    throw new XBException("field _MeansOfCollectionSG not set");
                }
                return (this._MeansOfCollectionSG);
            }set {
                this._MeansOfCollectionSG = value;
            }
        }

        public  void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public  void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public  XBContext _xbContext = new XBContext();

        /// <summary>
        /// Decodes value from the provided
        /// XML schema source according 
        /// to the root schema element.
        /// </summary>
        /// <param name="reader">
        /// <code>XmlReader</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide decoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string l__localName = null;
                string l__ns = null;
                l__localName = reader.LocalName;
                l__ns = reader.NamespaceURI;
                bool l__moveToNextContent = true;
                // The accepted root is any member of the substitution group, so acceptsElem
                // decides the match and particleInfo is left empty for this codec.
                if ((((l__moveToNextContent && _MeansOfCollectionSG.acceptsElem(l__ns, l__localName))))) {
                    this._MeansOfCollectionSG = new _MeansOfCollectionSG();

                    this._MeansOfCollectionSG.decode(reader, xbContext);
                    // Content left after the group decoder returns means a second root or trailing
                    // element, which is rejected below.
                    l__moveToNextContent = !(XMLStreamHelper.isEndContent(reader));
                }
                else {
                    if (l__moveToNextContent) {
                        throw new XBUnexpectedElementException(l__ns, l__localName);
                    }
                    throw new XBOccurrencesException(0, "_MeansOfCollectionSG");
                }
                if (l__moveToNextContent) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }catch (System.Xml.XmlException xe) {
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Encodes value to the provided
        /// XML encoder.
        /// </summary>
        /// <param name="encoder">
        /// <code>XBXmlEncoder</code> used as a carrier of data.
        /// </param>
        /// <param name="xbContext">
        /// <code>XBContext</code> used to resolve namespaces and
        /// to provide encoding of relative references.
        /// </param>
        /// <exception cref="XBException">
        /// if any error occurs.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (( ((object)(this._MeansOfCollectionSG)) == null )) {
                throw new XBException("field _MeansOfCollectionSG not set");
            }
            // The group member writes its own element, so this codec adds no start or end tag
            // around it.
            this._MeansOfCollectionSG.encode(encoder, xbContext, true);
        }

        protected static object[] particleInfo = {};
    }
}
