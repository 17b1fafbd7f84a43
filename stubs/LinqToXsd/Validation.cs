// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq, not served): simple-type validators that
// check a value against the facets of its schema type before a setter writes it.
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// Turns a value into its XML text, then checks that text against the length, pattern and
    /// enumeration facets, and checks the value itself against the inclusive bounds.
    /// </summary>
    [Flags]
    public enum RestrictionFlags
    {
        Enumeration = 1,
        MaxInclusive = 2,
        MaxLength = 4,
        MinInclusive = 8,
        MinLength = 16,
        Pattern = 32,
        // lower-case spellings that part of the generated code uses
        enumeration = Enumeration,
        pattern = Pattern
    }

    public enum XmlSchemaWhiteSpace
    {
        Preserve,
        Collapse
    }

    public class RestrictionFacets
    {
        /// <summary>
        /// This stub drops fractionDigits, length, maxExclusive, minExclusive and totalDigits, so
        /// those facets are never checked here, unlike LinqToXsd, whose facets keep and enforce
        /// them.
        /// </summary>
        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, int fractionDigits, int length,
            object maxExclusive, object maxInclusive, long maxLength, object minExclusive, object minInclusive,
            int minLength, string[] patterns, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            Flags = flags;
            Enumeration = enumeration;
            MaxInclusive = maxInclusive;
            MaxLength = maxLength;
            MinInclusive = minInclusive;
            MinLength = minLength;
            Patterns = patterns;
            WhiteSpace = whiteSpace;
        }

        public RestrictionFlags Flags { get; private set; }
        public object[] Enumeration { get; private set; }
        public object MaxInclusive { get; private set; }
        // long: one generated file passes the maximum length as a uint
        public long MaxLength { get; private set; }
        public object MinInclusive { get; private set; }
        public int MinLength { get; private set; }
        public string[] Patterns { get; private set; }
        public XmlSchemaWhiteSpace WhiteSpace { get; private set; }
    }

    public abstract class SimpleTypeValidator
    {
        protected SimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets)
        {
            SchemaType = type;
            Facets = facets;
        }

        public XmlSchemaSimpleType SchemaType { get; private set; }
        public RestrictionFacets Facets { get; private set; }

        public XmlSchemaDatatype DataType
        {
            get { return SchemaType.Datatype; }
        }

        /// <summary>Throws LinqToXsdException naming the property when the value breaks a facet.</summary>
        public abstract void Validate(object value, string propertyName);
    }

    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        public AtomicSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets) : base(type, facets)
        {
        }

        public override void Validate(object value, string propertyName)
        {
            if (value == null || Facets == null)
            {
                return;
            }
            string text = XTypedServices.ToXmlString(value, DataType);
            if (Facets.WhiteSpace == XmlSchemaWhiteSpace.Collapse)
            {
                text = Regex.Replace(text, @"[ \t\r\n]+", " ").Trim(' ');
            }
            RestrictionFlags flags = Facets.Flags;
            if ((flags & RestrictionFlags.MinLength) != 0 && text.Length < Facets.MinLength)
            {
                Fail(propertyName, text, "minLength " + Facets.MinLength);
            }
            if ((flags & RestrictionFlags.MaxLength) != 0 && text.Length > Facets.MaxLength)
            {
                Fail(propertyName, text, "maxLength " + Facets.MaxLength);
            }
            if ((flags & RestrictionFlags.Pattern) != 0 && Facets.Patterns != null)
            {
                foreach (string pattern in Facets.Patterns)
                {
                    if (!Regex.IsMatch(text, "^(?:" + pattern + ")$"))
                    {
                        Fail(propertyName, text, "pattern " + pattern);
                    }
                }
            }
            if ((flags & RestrictionFlags.Enumeration) != 0 && Facets.Enumeration != null
                && !Facets.Enumeration.Any(e => XTypedServices.ToXmlString(e, DataType) == text))
            {
                Fail(propertyName, text, "enumeration");
            }
            if ((flags & RestrictionFlags.MinInclusive) != 0 && Compare(value, Facets.MinInclusive) < 0)
            {
                Fail(propertyName, text, "minInclusive " + Facets.MinInclusive);
            }
            if ((flags & RestrictionFlags.MaxInclusive) != 0 && Compare(value, Facets.MaxInclusive) > 0)
            {
                Fail(propertyName, text, "maxInclusive " + Facets.MaxInclusive);
            }
        }

        private static int Compare(object value, object bound)
        {
            object b = Convert.ChangeType(bound, value.GetType(), CultureInfo.InvariantCulture);
            return ((IComparable)value).CompareTo(b);
        }

        private static void Fail(string propertyName, string text, string facet)
        {
            throw new LinqToXsdException(string.Format("Value '{0}' of {1} breaks the {2} facet.", text, propertyName, facet));
        }
    }
}
