/*
 * Represents the Ergebnis element, a result made of a list of Meldung entries, as a typed wrapper
 * over an ErgebnisType. That content object holds all data, and the Meldung property reads and
 * replaces the list through it. An instance is created empty, from existing content, by casting an
 * XElement, or by Load and Parse via the shared LinqToXsdTypeManager. Save writes the current
 * XElement back out.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung {

	public class Ergebnis : XTypedElement, IXMetaData
{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ErgebnisType ContentField;
		
		/// <summary>
		/// Attaches a typed Ergebnis to an existing XElement, letting the type manager pair it with
		/// an ErgebnisType.
		/// </summary>
		public static explicit operator Ergebnis (XElement xe)
		{
			return XTypedServices.ToXTypedElement<Ergebnis, ErgebnisType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
		}

        public Ergebnis () : 
                base()
        {
            this.SetInnerType(new ErgebnisType());
        }
        public Ergebnis (ErgebnisType content) : 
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
			// Wrapper and content must share the new XElement, or the Meldung list would keep
			// pointing into the old tree.
			set
			{
			    base.Untyped = value;
                this.ContentField.Untyped = value;
			}
        }
        public ErgebnisType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
		/// <summary>
		/// The list comes from the content type, which decides how adding or removing entries
		/// reaches the XML; the setter replaces the content's list as a whole.
		/// </summary>
		public IList<Meldung> Meldung
		{
			get
			{
				return this.ContentField.Meldung;
			}
			set
			{
                this.ContentField.Meldung = value;
			}
		}
        /// <summary>
        /// Child element metadata comes from the content type, where the list is backed.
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
                return XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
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
		/// Loads the file and types its root through the shared type manager, pairing it with an
		/// ErgebnisType.
		/// </summary>
		public static Ergebnis Load (string xmlFile)
        {
			return XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
		
		
		public static Ergebnis Load (System.IO.TextReader xmlFile)
        {
			return XTypedServices.Load<Ergebnis, ErgebnisType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
		
		
		public static Ergebnis Parse (string xml)
        {
			return XTypedServices.Parse<Ergebnis, ErgebnisType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep-copies the content, messages included, and wraps the copy, so the two instances
        /// share no XML.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Ergebnis((ErgebnisType)this.Content.Clone());
        }
        /// <summary>
        /// Content already inside another tree is cloned first so it is not taken out of that tree.
        /// The name step then renames the content's element to the Ergebnis schema name.
        /// </summary>
        private void SetInnerType(ErgebnisType ContentField)
        {
            this.ContentField = (ErgebnisType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
		ContentModelEntity IXMetaData.GetContentModel()
		{
		    return ContentModelEntity.Default;
		}
    }
}
