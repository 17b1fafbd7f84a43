// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq, not served): the base of every generated
// class. It holds one XElement; the typed getters and setters of the generated classes read and
// write that element's children and attributes, putting new children in content-model order.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public class XTypedElement : IXMetaData
    {
        private XElement xElement;

        public static explicit operator XTypedElement(XElement xe)
        {
            return XTypedServices.ToXTypedElement<XTypedElement>(xe, null);
        }

        /// <summary>The element behind this object; made on first use with the schema name.</summary>
        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null)
                {
                    Bind(new XElement(((IXMetaData)this).SchemaName));
                }
                return xElement;
            }
            set
            {
                Bind(value);
            }
        }

        /// <summary>
        /// Points this object at the element and marks the element with it, so a later conversion
        /// of the element finds this object again. An element class and its content object share
        /// one element; the mark stays on the element class.
        /// </summary>
        internal void Bind(XElement element)
        {
            xElement = element;
            XTypedElement mark = element.Annotation<XTypedElement>();
            if (mark == this || (mark != null && ((IXMetaData)mark).Content == this))
            {
                return;
            }
            element.RemoveAnnotations<XTypedElement>();
            element.AddAnnotation(this);
        }

        public virtual XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        protected XElement GetElement(XName name)
        {
            return Untyped.Element(name);
        }

        protected XAttribute Attribute(XName name)
        {
            return Untyped.Attribute(name);
        }

        /// <summary>Sets, replaces or (null) removes the child that holds a typed element.</summary>
        protected void SetElement(XName name, object value)
        {
            XTypedElement typed = value as XTypedElement;
            if (value != null && typed == null)
            {
                SetElement(name, value, null);
                return;
            }
            List<XName[]> places = ((IXMetaData)this).GetContentModel().Places();
            XName[] accepted = Accepted(places, name);
            XElement existing = Untyped.Elements().FirstOrDefault(e => accepted.Contains(e.Name));
            if (typed == null)
            {
                if (existing != null)
                {
                    existing.Remove();
                }
                return;
            }
            XElement child = XTypedServices.ChildElement(typed, name, accepted);
            if (existing != null)
            {
                existing.ReplaceWith(child);
            }
            else
            {
                InsertInOrder(child, places);
            }
        }

        /// <summary>Sets, replaces or (null) removes the child that holds a simple value.</summary>
        protected void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            List<XName[]> places = ((IXMetaData)this).GetContentModel().Places();
            XName[] accepted = Accepted(places, name);
            XElement existing = Untyped.Elements().FirstOrDefault(e => accepted.Contains(e.Name));
            if (value == null)
            {
                if (existing != null)
                {
                    existing.Remove();
                }
                return;
            }
            string text = XTypedServices.ToXmlString(value, datatype);
            if (existing != null)
            {
                existing.Value = text;
            }
            else
            {
                InsertInOrder(new XElement(name, text), places);
            }
        }

        protected void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator typeDef)
        {
            typeDef.Validate(value, propertyName);
            SetElement(name, value, typeDef.DataType);
        }

        protected void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, XTypedServices.ToXmlString(value, datatype));
        }

        protected void SetValue(object value, XmlSchemaDatatype datatype)
        {
            if (value == null)
            {
                Untyped.RemoveNodes();
            }
            else
            {
                Untyped.Value = XTypedServices.ToXmlString(value, datatype);
            }
        }

        /// <summary>
        /// Inserts a new child before the first child that comes later in the content model; a
        /// child the model does not name goes to the end.
        /// </summary>
        internal void InsertInOrder(XElement child)
        {
            InsertInOrder(child, ((IXMetaData)this).GetContentModel().Places());
        }

        private void InsertInOrder(XElement child, List<XName[]> places)
        {
            int place = ContentModelEntity.PlaceOf(places, child.Name);
            XElement next = place < 0 ? null
                : Untyped.Elements().FirstOrDefault(e => ContentModelEntity.PlaceOf(places, e.Name) > place);
            if (next != null)
            {
                next.AddBeforeSelf(child);
            }
            else
            {
                Untyped.Add(child);
            }
        }

        private static XName[] Accepted(List<XName[]> places, XName name)
        {
            int place = ContentModelEntity.PlaceOf(places, name);
            return place < 0 ? new[] { name } : places[place];
        }

        XName IXMetaData.SchemaName
        {
            get { return xElement == null ? null : xElement.Name; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return null; }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return new Dictionary<XName, Type>(); }
        }

        XTypedElement IXMetaData.Content
        {
            get { return this; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
