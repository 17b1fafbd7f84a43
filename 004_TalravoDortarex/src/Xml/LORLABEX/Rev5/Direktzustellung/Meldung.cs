/*
 * Wraps a single Meldung element, a message with Id, Text and Kategorie, as a typed object over a
 * MeldungType that holds these values. The properties forward to that content object, so the
 * wrapper and Content never disagree. Instances come from the constructors, from casting an
 * XElement, or from Load and Parse via the shared LinqToXsdTypeManager. The Save overloads write
 * the current XElement, and Ergebnis holds these elements in its Meldung list.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung {

	public class Meldung : XTypedElement, IXMetaData
{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MeldungType ContentField;
		
		/// <summary>
		/// Attaches a typed Meldung to an existing XElement, letting the type manager pair it with
		/// a MeldungType.
		/// </summary>
		public static explicit operator Meldung (XElement xe)
		{
			return XTypedServices.ToXTypedElement<Meldung, MeldungType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
		}

        public Meldung () : 
                base()
        {
            this.SetInnerType(new MeldungType());
        }
        public Meldung (MeldungType content) : 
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
			// Wrapper and content must point at the same XElement, or Id, Text and Kategorie would
			// read the previous tree.
			set
			{
			    base.Untyped = value;
                this.ContentField.Untyped = value;
			}
        }
        public MeldungType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
		/// <summary>
		/// Id, Text and Kategorie are plain strings; this class checks no format or allowed values
		/// and passes each one to MeldungType as given.
		/// </summary>
		public string Id
        {
            get
            {
                return this.ContentField.Id;
            }
			set
			{
                this.ContentField.Id = value;
			}
        }
		
		public string Text
        {
            get
            {
                return this.ContentField.Text;
            }
			set
			{
                this.ContentField.Text = value;
			}
        }
		
		public string Kategorie
        {
            get
            {
                return this.ContentField.Kategorie;
            }
			set
			{
                this.ContentField.Kategorie = value;
			}
        }
        /// <summary>
        /// Child element metadata comes from the content type, where the three properties are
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
                return XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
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
		/// MeldungType.
		/// </summary>
		public static Meldung Load (string xmlFile)
        {
			return XTypedServices.Load<Meldung, MeldungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
		
		
		public static Meldung Load (System.IO.TextReader xmlFile)
        {
			return XTypedServices.Load<Meldung, MeldungType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
		
		
		public static Meldung Parse (string xml)
        {
			return XTypedServices.Parse<Meldung, MeldungType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep-copies the content and wraps the copy, so changing Text on the clone leaves this
        /// message unchanged.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Meldung((MeldungType)this.Content.Clone());
        }
        /// <summary>
        /// Content that already has a place in an XML tree is cloned first so it stays in that
        /// tree. The name step then renames the content's element to the Meldung schema name.
        /// </summary>
        private void SetInnerType(MeldungType ContentField)
        {
            this.ContentField = (MeldungType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
		ContentModelEntity IXMetaData.GetContentModel()
		{
		    return ContentModelEntity.Default;
		}
    }
}
