/*
 * Wraps the Beteiligter XML element as a typed object whose values all live in a BeteiligterType
 * content instance. The constructors and the XElement cast create or attach that content. The
 * public properties then read and write through it. Save writes the underlying XElement, and Load
 * and Parse read one from a file, reader or string. The cast, Load, Parse and the IXMetaData
 * members all resolve types through the one shared LinqToXsdTypeManager instance from the TypenVJ
 * namespace.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung {

	public class Beteiligter : XTypedElement, IXMetaData
{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BeteiligterType ContentField;
		
		/// <summary>
		/// Turns an existing XElement into a Beteiligter, with the type manager pairing it with a
		/// BeteiligterType content object.
		/// </summary>
		public static explicit operator Beteiligter (XElement xe)
		{
			return XTypedServices.ToXTypedElement<Beteiligter, BeteiligterType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
		}

        public Beteiligter () : 
                base()
        {
            this.SetInnerType(new BeteiligterType());
        }
        public Beteiligter (BeteiligterType content) : 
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
			// Both the wrapper and its content must point at the same XElement; without the second
			// assignment the properties would keep reading the previous tree while Save wrote the
			// new one.
			set
			{
			    base.Untyped = value;
                this.ContentField.Untyped = value;
			}
        }
        public BeteiligterType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
		/// <summary>
		/// key is a plain decimal, while keyref below is nullable, so only keyref can report that
		/// no value is present.
		/// </summary>
		public decimal key
		{
			get
			{
				return this.ContentField.key;
			}
			set
			{
				this.ContentField.key = value;
			}
		}
		
		public decimal? keyref
		{
			get
			{
				return this.ContentField.keyref;
			}
			set
			{
				this.ContentField.keyref = value;
			}
		}
		
		/// <summary>
		/// PersonenDaten comes from the TypenVJ namespace, not from this one.
		/// </summary>
		public Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenDaten PersonenDaten
        {
            get
            {
                return this.ContentField.PersonenDaten;
            }
			set
			{
                this.ContentField.PersonenDaten = value;
			}
        }
		
		public string Rollenbeschreibung
        {
            get
            {
                return this.ContentField.Rollenbeschreibung;
            }
			set
			{
                this.ContentField.Rollenbeschreibung = value;
			}
        }
        /// <summary>
        /// Child element metadata is taken from the content type, since the properties above are
        /// backed there.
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
                return XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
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
		/// Reads the whole file and types its root through the shared type manager, pairing it with
		/// a BeteiligterType.
		/// </summary>
		public static Beteiligter Load (string xmlFile)
        {
			return XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
		
		
		public static Beteiligter Load (System.IO.TextReader xmlFile)
        {
			return XTypedServices.Load<Beteiligter, BeteiligterType>(xmlFile, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
		
		
		public static Beteiligter Parse (string xml)
        {
			return XTypedServices.Parse<Beteiligter, BeteiligterType>(xml, Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep-copies the content and wraps the copy, so the clone shares no XML with this
        /// instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Beteiligter((BeteiligterType)this.Content.Clone());
        }
        /// <summary>
        /// When the given content already sits in an XML tree it is cloned first, so a passed-in
        /// object that belongs to another tree is left there. The name step then gives the
        /// content's element this type's schema name.
        /// </summary>
        private void SetInnerType(BeteiligterType ContentField)
        {
            this.ContentField = (BeteiligterType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
		ContentModelEntity IXMetaData.GetContentModel()
		{
		    return ContentModelEntity.Default;
		}
    }
}
