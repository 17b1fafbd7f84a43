// Missing in this revision; joined from Rev4 (Rev4/TypenVJ/Xml.Schema.Linq.cs) with the namespaces of Rev5.
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using global::Xml.Schema.Linq;
using System.Collections.Generic;
using System.Diagnostics;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ
{
    ///<summary>
    /// There are no comments for Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.container element in the schema.
    ///</summary>
    public class container : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<p> pField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ul> ulField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ol> olField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<newpage> newpageField;
        
        /// <summary>
        /// Static and shared by all container instances. It is filled only by
        /// BuildElementDictionary from the static constructor, and never written to after that.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        static container()
        {
            // Runs once per type, before first use, so every instance shares one name-to-type map.
            // A second run would throw on the duplicate keys that Dictionary.Add rejects.
            BuildElementDictionary();
        }
        
        #region c-tor
        ///<summary>
        ///The default constructor.
        ///</summary>
        public container() {}
        #endregion
        
        ///<summary>
        ///Explicit conversion from XElement to container.
        ///</summary>
        ///<param name="xe"> XElement instance.</param>
        ///<returns> container instance.</returns>
        public static explicit operator container(XElement xe)
        {
            // Wraps an existing XElement as a typed container through the shared type manager, for
            // example one selected from a larger document.
            return XTypedServices.ToXTypedElement<container>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Content
        ///<summary>
        /// There are no comments for Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.p element in the schema.
        ///</summary>
        public IList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.p> p
        {
            get
            {
                // The list wrapper is created on first read and cached, so repeated reads return
                // the same object.
                if (this.pField == null)
                {
                    this.pField = new XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.p>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                }
                return this.pField;
            }
            set 
            {
                // Assigning null only drops the cached wrapper. The next read of p creates a fresh
                // one under the same element name.
                if ((value == null))
                {
                    this.pField = null;
                }
                else
                {
                    // If no wrapper exists yet, one is built around the supplied items. Otherwise
                    // the existing wrapper's contents are replaced through SetList.
                    if ((this.pField == null))
                    {
                        this.pField = XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.p>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.pField, value);
                    }
                }
            }
        }
        
        ///<summary>
        /// There are no comments for Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.ul element in the schema.
        ///</summary>
        public IList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.ul> ul
        {
            get
            {
                // Lazily created and cached, like the p list.
                if (this.ulField == null)
                {
                    this.ulField = new XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.ul>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                }
                return this.ulField;
            }
            set 
            {
                // Null drops the cached wrapper. The getter rebuilds it on the next read.
                if ((value == null))
                {
                    this.ulField = null;
                }
                else
                {
                    if ((this.ulField == null))
                    {
                        this.ulField = XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.ul>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ulField, value);
                    }
                }
            }
        }
        
        ///<summary>
        /// There are no comments for Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.ol element in the schema.
        ///</summary>
        public IList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.ol> ol
        {
            get
            {
                // Lazily created and cached, like the p list.
                if (this.olField == null)
                {
                    this.olField = new XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.ol>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                }
                return this.olField;
            }
            set 
            {
                // Null drops the cached wrapper. The getter rebuilds it on the next read.
                if ((value == null))
                {
                    this.olField = null;
                }
                else
                {
                    if ((this.olField == null))
                    {
                        this.olField = XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.ol>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.olField, value);
                    }
                }
            }
        }
        
        ///<summary>
        /// There are no comments for Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.newpage element in the schema.
        ///</summary>
        public IList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.newpage> newpage
        {
            get
            {
                // Lazily created and cached, like the p list.
                if (this.newpageField == null)
                {
                    this.newpageField = new XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.newpage>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                }
                return this.newpageField;
            }
            set 
            {
                // Null drops the cached wrapper. The getter rebuilds it on the next read.
                if ((value == null))
                {
                    this.newpageField = null;
                }
                else
                {
                    if ((this.newpageField == null))
                    {
                        this.newpageField = XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.newpage>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.newpageField, value);
                    }
                }
            }
        }
        #endregion /Content

        #region IXMetaData members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name, namespace included, must match the name used in the other
                // classes' dictionaries. Otherwise typed lookup of container elements will not
                // find this type.
                return XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion /IXMetaData members
        
        #region Load and Save methods

        ///<summary>
        ///Save the instance of container to the file.
        ///</summary>
        ///<param name="xmlFile">The file to which to write.</param>
        public void Save(string xmlFile)
        {
            // Writes the underlying untyped element, so the output is exactly the current XML
            // tree.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        ///<summary>
        ///Save the instance of container to the TextWriter.
        ///</summary>
        ///<param name="tw">TextWriter to which to write.</param>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        ///<summary>
        ///Save the instance of container to XmlWriter.
        ///</summary>
        ///<param name="xmlWriter">XmlWriter to which to write.</param>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        ///<summary>
        ///Loads an instance of container from a file.
        ///</summary>
        ///<param name="xmlFile">File from which to load.</param>
        ///<returns>An instance of container.</returns>
        public static container Load(string xmlFile)
        {
            return XTypedServices.Load<container>(xmlFile);
        }

        ///<summary>
        ///Loads an instance of container from a file.
        ///</summary>
        ///<param name="xmlFile">File from which to load.</param>
        ///<returns>An instance of container.</returns>
        public static container Load(TextReader xmlFile)
        {
            return XTypedServices.Load<container>(xmlFile);
        }

        ///<summary>
        ///Parse xml string to create an instance of container.
        ///</summary>
        ///<param name="xml">xml string to parse.</param>
        ///<returns>An instance of container.</returns>
        public static container Parse(string xml)
        {
            // Parses a complete XML string whose root is a container element.
            return XTypedServices.Parse<container>(xml);
        }
        #endregion /Load and Save methods
        
        #region Clone method
        ///<summary>
        ///Make a copy of container instance, and all of its descendants.
        ///</summary>
        ///<returns>Copy of the instance.</returns>
        public override XTypedElement Clone() 
        {
            // The copy is a separate tree with all descendants, so later edits to it do not touch
            // this instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion /Clone method
        
        static void BuildElementDictionary()
        {
            // Each key must match, namespace included, the XName the matching list property uses.
            // A child whose name is not listed here has no type for the typed lists to map it to.
            localElementDictionary.Add(XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.p));
            localElementDictionary.Add(XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.ul));
            localElementDictionary.Add(XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.ol));
            localElementDictionary.Add(XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.newpage));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Unlike p, container returns the default content model rather than a sequence. So the
            // order of p, ul, ol and newpage children is not fixed by a model here.
            return ContentModelEntity.Default;
        }
    }
}
