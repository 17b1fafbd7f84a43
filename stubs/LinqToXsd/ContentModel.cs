// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq, not served): the content model of a
// generated type, which gives the order in which its child elements are written.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public abstract class ContentModelEntity
    {
        private static readonly ContentModelEntity defaultModel = new SequenceContentModelEntity();

        /// <summary>No particular order: a new child goes to the end, an existing one is replaced.</summary>
        public static ContentModelEntity Default
        {
            get { return defaultModel; }
        }

        /// <summary>Adds the places of this model in document order; each place accepts one or more names.</summary>
        internal abstract void AddPlaces(List<XName[]> places);

        internal List<XName[]> Places()
        {
            List<XName[]> places = new List<XName[]>();
            AddPlaces(places);
            return places;
        }

        internal static int PlaceOf(List<XName[]> places, XName name)
        {
            return places.FindIndex(p => p.Contains(name));
        }
    }

    public class SequenceContentModelEntity : ContentModelEntity
    {
        private readonly ContentModelEntity[] items;

        public SequenceContentModelEntity(params ContentModelEntity[] items)
        {
            this.items = items ?? new ContentModelEntity[0];
        }

        internal override void AddPlaces(List<XName[]> places)
        {
            foreach (ContentModelEntity item in items)
            {
                item.AddPlaces(places);
            }
        }
    }

    public class NamedContentModelEntity : ContentModelEntity
    {
        private readonly XName name;

        public NamedContentModelEntity(XName name)
        {
            this.name = name;
        }

        internal override void AddPlaces(List<XName[]> places)
        {
            places.Add(new[] { name });
        }
    }

    /// <summary>One place that accepts the head of a substitution group or any of its members.</summary>
    public class SubstitutedContentModelEntity : ContentModelEntity
    {
        private readonly XName[] names;

        public SubstitutedContentModelEntity(params XName[] names)
        {
            this.names = names;
        }

        internal override void AddPlaces(List<XName[]> places)
        {
            places.Add(names);
        }
    }
}
