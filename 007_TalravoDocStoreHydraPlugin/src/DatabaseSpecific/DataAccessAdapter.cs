/*
 * Tells the ORM where each DocumentEntity field is stored: its table, its column and, for the two
 * Guid fields, a converter to a string column. A field without a mapping stops with an
 * ArgumentException.
 */
using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Talravo.Helper.LLBLGen.TypeConverters;

namespace Talravo.DocStore.DatabaseSpecific
{
    /// <summary>
    /// Adapter of the DocStore database (Firebird): where the fields of DocumentEntity are stored,
    /// the table DOCUMENT of DOCUMENT.sql. Id and Owner go through GuidToStringConverter.
    /// </summary>
    public class DataAccessAdapter : DataAccessAdapterBase
    {
        /// <summary>
        /// One converter instance, shared by the Id and Owner mappings.
        /// </summary>
        private static readonly TypeConverter GuidToString = new GuidToStringConverter();

        public DataAccessAdapter(string connectionString) : base(connectionString)
        {
        }

        protected override FieldPersistenceInfo GetFieldPersistenceInfo(IEntityField2 field)
        {
            // The key joins entity and field name; for example, a field from DocumentFields.Owner
            // gives "DocumentEntity.Owner".
            switch (field.ContainingObjectName + "." + field.Name)
            {
                case "DocumentEntity.Id": return new FieldPersistenceInfo("DOCUMENT", "ID", GuidToString, typeof(string));
                case "DocumentEntity.Owner": return new FieldPersistenceInfo("DOCUMENT", "OWNER", GuidToString, typeof(string));
                // Filename and Data pass no converter and no column type.
                case "DocumentEntity.Filename": return new FieldPersistenceInfo("DOCUMENT", "FILENAME", null, null);
                case "DocumentEntity.Data": return new FieldPersistenceInfo("DOCUMENT", "DATA", null, null);
            }
            throw new ArgumentException("Unbekanntes Feld " + field.ContainingObjectName + "." + field.Name);
        }
    }
}
