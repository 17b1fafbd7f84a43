// Stand-in for the LLBLGen Pro runtime (not served): entity fields, field lists and where a field
// is stored.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public interface IEntityField2
    {
        string Name { get; }
        /// <summary>The entity the field belongs to, e.g. "DocumentEntity".</summary>
        string ContainingObjectName { get; }
        bool IsPrimaryKey { get; }
        object CurrentValue { get; set; }
    }

    public class EntityField2 : IEntityField2
    {
        public EntityField2(string name, string containingObjectName, bool isPrimaryKey)
        {
            Name = name;
            ContainingObjectName = containingObjectName;
            IsPrimaryKey = isPrimaryKey;
        }

        public string Name { get; private set; }
        public string ContainingObjectName { get; private set; }
        public bool IsPrimaryKey { get; private set; }
        public object CurrentValue { get; set; }

        /// <summary>field == value gives the filter "field equals value".</summary>
        public static IPredicate operator ==(EntityField2 field, object value)
        {
            return new FieldCompareValuePredicate(field, ComparisonOperator.Equal, value);
        }

        public static IPredicate operator !=(EntityField2 field, object value)
        {
            return new FieldCompareValuePredicate(field, ComparisonOperator.NotEqual, value);
        }
    }

    public interface IEntityFields2 : IEnumerable<IEntityField2>
    {
        int Count { get; }
        IEntityField2 this[int index] { get; set; }
    }

    public class EntityFields2 : IEntityFields2
    {
        private readonly IEntityField2[] _fields;

        public EntityFields2(int fieldCount)
        {
            _fields = new IEntityField2[fieldCount];
        }

        public int Count { get { return _fields.Length; } }

        public IEntityField2 this[int index]
        {
            get { return _fields[index]; }
            set { _fields[index] = value; }
        }

        public IEnumerator<IEntityField2> GetEnumerator()
        {
            return ((IEnumerable<IEntityField2>)_fields).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>The fields of a fetch that returns plain rows instead of entities.</summary>
    public class ResultsetFields : EntityFields2
    {
        public ResultsetFields(int fieldCount) : base(fieldCount)
        {
        }
    }

    /// <summary>Where a field is stored: table, column, and the converter between the .NET value
    /// and the column value (of type ActualDotNetType).</summary>
    public class FieldPersistenceInfo
    {
        public FieldPersistenceInfo(string sourceObjectName, string sourceColumnName, TypeConverter typeConverterToUse, Type actualDotNetType)
        {
            SourceObjectName = sourceObjectName;
            SourceColumnName = sourceColumnName;
            TypeConverterToUse = typeConverterToUse;
            ActualDotNetType = actualDotNetType;
        }

        public string SourceObjectName { get; private set; }
        public string SourceColumnName { get; private set; }
        public TypeConverter TypeConverterToUse { get; private set; }
        public Type ActualDotNetType { get; private set; }
    }
}
