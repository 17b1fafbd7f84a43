/*
 * Models the Direktzustellung element as a typed wrapper around a DirektzustellungType that holds
 * all its values. These are the file data Aktenzeichen and Zeichen, a sender and a recipient of
 * TeilnehmerTyp, any number of Beteiligter entries and an open ZusatzInfo slot. Every property
 * forwards to that content object, so the wrapper and Content show the same data. An instance is
 * built empty, from a content object, by casting an XElement, or by Load and Parse. Those resolve
 * types through the shared LinqToXsdTypeManager, and the Save overloads write whatever XElement
 * Untyped currently holds.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung {

	public class Direktzustellung : XTypedElement, IXMetaData
{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DirektzustellungType ContentField;
		
		/// <summary>
		/// Attaches a typed Direktzustellung to an existing XElement, with the type manager pairing
		/// it with a DirektzustellungType.
		/// </summary>
		public static explicit operator Direktzustellung (XElement xe)
		{
			return XTypedServices.ToXTypedElement<Direktzustellung, DirektzustellungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
		}

        public Direktzustellung () : 
                base()
        {
            this.SetInnerType(new DirektzustellungType());
        }
        public Direktzustellung (DirektzustellungType content) : 
                base()
        {
            this.SetInnerType(content);
        }
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
			// Keeps wrapper and content on one XElement; if only the base were updated, the
			// properties would still read and write the old tree.
			set
			{
			    base.Untyped = value;
                this.ContentField.Untyped = value;
			}
        }
        public DirektzustellungType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
		/// <summary>
		/// Every property here is a pass-through: reading or writing changes the content object
		/// directly, and no checks are made in this class.
		/// </summary>
		public string SonstigeInformation
        {
            get
            {
                return this.ContentField.SonstigeInformation;
            }
			set
			{
                this.ContentField.SonstigeInformation = value;
			}
        }
		
		/// <summary>
		/// Aktenzeichen is a type from the TypenVJ namespace, not from this one.
		/// </summary>
		public Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Aktenzeichen Aktenzeichen
        {
            get
            {
                return this.ContentField.Aktenzeichen;
            }
			set
			{
                this.ContentField.Aktenzeichen = value;
			}
        }
		
		public string Zeichen
        {
            get
            {
                return this.ContentField.Zeichen;
            }
			set
			{
                this.ContentField.Zeichen = value;
			}
        }
		
		/// <summary>
		/// Empfaenger and Absender share the TeilnehmerTyp type defined alongside this class.
		/// </summary>
		public TeilnehmerTyp Empfaenger
        {
            get
            {
                return this.ContentField.Empfaenger;
            }
			set
			{
                this.ContentField.Empfaenger = value;
			}
        }
		
		public TeilnehmerTyp Absender
        {
            get
            {
                return this.ContentField.Absender;
            }
			set
			{
                this.ContentField.Absender = value;
			}
        }
		
		/// <summary>
		/// Both the list and its replacement go straight to the content type, which decides how
		/// adding or removing entries reaches the XML. The element type is the Beteiligter wrapper
		/// in this namespace.
		/// </summary>
		public IList<Beteiligter> Beteiligter
		{
			get
			{
				return this.ContentField.Beteiligter;
			}
			set
			{
                this.ContentField.Beteiligter = value;
			}
		}
		
		/// <summary>
		/// Typed only as the base XTypedElement, so any typed element can be stored here and
		/// readers must cast to a concrete type.
		/// </summary>
		public XTypedElement ZusatzInfo
        {
            get
            {
                return this.ContentField.ZusatzInfo;
            }
			set
			{
                this.ContentField.ZusatzInfo = value;
			}
        }
        /// <summary>
        /// Child element metadata comes from the content type, where the properties above are
        /// backed.
        /// </summary>
        Dictionary<XName, System.Type>  IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        XTypedElement  IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of this element in the Direktzustellung schema namespace;
                // SetInnerType applies it to the content's element.
                return XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
		
		public void Save (string xmlFile)
		{
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		
		public void Save (System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}
		
		
		public void Save (System.Xml.XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		
		/// <summary>
		/// Loads the file and types its root through the shared type manager, pairing it with a
		/// DirektzustellungType.
		/// </summary>
		public static Direktzustellung Load (string xmlFile)
        {
			return XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
		
		
		public static Direktzustellung Load (System.IO.TextReader xmlFile)
        {
			return XTypedServices.Load<Direktzustellung, DirektzustellungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
		
		
		public static Direktzustellung Parse (string xml)
        {
			return XTypedServices.Parse<Direktzustellung, DirektzustellungType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep-copies the content and wraps the copy, so edits to the clone, including its
        /// Beteiligter list, do not touch this instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Direktzustellung((DirektzustellungType)this.Content.Clone());
        }
        /// <summary>
        /// Content that already belongs to an XML tree is cloned first, so the passed object stays
        /// where it is. The name step then renames the content's element to this type's schema
        /// name.
        /// </summary>
        private void SetInnerType(DirektzustellungType ContentField)
        {
            this.ContentField = (DirektzustellungType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
		ContentModelEntity IXMetaData.GetContentModel()
		{
		    return ContentModelEntity.Default;
		}
    }
}
