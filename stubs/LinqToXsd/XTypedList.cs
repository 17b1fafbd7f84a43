// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq, not served): live lists over the child
// elements of a typed object that have one name (XTypedList) or any name of a substitution group
// (XTypedSubstitutedList). Reading and changing the list reads and changes the XML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// Every member reads the container's matching children again, so the list holds no items of
    /// its own, and each read wraps an element through XTypedServices.
    /// </summary>
    public class XTypedList<T> : IList<T> where T : XTypedElement
    {
        private readonly XTypedElement container;
        private readonly ILinqToXsdTypeManager typeManager;
        private readonly XName[] names;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName name)
            : this(container, typeManager, new[] { name })
        {
        }

        protected XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName[] names)
        {
            this.container = container;
            this.typeManager = typeManager;
            this.names = names;
        }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, XName name)
        {
            XTypedList<T> list = new XTypedList<T>(container, typeManager, name);
            list.AddAll(items);
            return list;
        }

        protected void AddAll(IEnumerable<T> items)
        {
            foreach (T item in items.ToArray())
            {
                Add(item);
            }
        }

        private List<XElement> Elements()
        {
            return container.Untyped.Elements().Where(e => names.Contains(e.Name)).ToList();
        }

        private T Typed(XElement element)
        {
            return XTypedServices.ToXTypedElement<T>(element, typeManager);
        }

        private XElement NewChild(T item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            return XTypedServices.ChildElement(item, names[0], names);
        }

        public T this[int index]
        {
            get { return Typed(Elements()[index]); }
            set { Elements()[index].ReplaceWith(NewChild(value)); }
        }

        public int Count
        {
            get { return Elements().Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>Adds after the last item, or where the content model puts the first one.</summary>
        public void Add(T item)
        {
            XElement child = NewChild(item);
            XElement last = Elements().LastOrDefault();
            if (last != null)
            {
                last.AddAfterSelf(child);
            }
            else
            {
                container.InsertInOrder(child);
            }
        }

        public void Insert(int index, T item)
        {
            List<XElement> elements = Elements();
            if (index == elements.Count)
            {
                Add(item);
            }
            else
            {
                elements[index].AddBeforeSelf(NewChild(item));
            }
        }

        public int IndexOf(T item)
        {
            return item == null ? -1 : Elements().IndexOf(item.Untyped);
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
            {
                return false;
            }
            RemoveAt(index);
            return true;
        }

        public void RemoveAt(int index)
        {
            Elements()[index].Remove();
        }

        public void Clear()
        {
            foreach (XElement element in Elements())
            {
                element.Remove();
            }
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in this)
            {
                array[arrayIndex++] = item;
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (XElement element in Elements())
            {
                yield return Typed(element);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class XTypedSubstitutedList<T> : XTypedList<T> where T : XTypedElement
    {
        public XTypedSubstitutedList(XTypedElement container, ILinqToXsdTypeManager typeManager, params XName[] names)
            : base(container, typeManager, names)
        {
        }

        public static XTypedSubstitutedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, params XName[] names)
        {
            XTypedSubstitutedList<T> list = new XTypedSubstitutedList<T>(container, typeManager, names);
            list.AddAll(items);
            return list;
        }
    }
}
