// Stand-in for the LLBLGen Pro runtime (not served): the base class of the generated
// DataAccessAdapter, together with the part of the Firebird query engine it needs. It writes the
// SQL for one entity table itself and runs it with parameters through the Firebird ADO.NET
// provider; the generated adapter tells where each field is stored.
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public enum AggregateFunction
    {
        None,
        Count
    }

    public abstract class DataAccessAdapterBase : IDisposable
    {
        private readonly FbConnection _connection;
        private FbTransaction _transaction;

        protected DataAccessAdapterBase(string connectionString)
        {
            _connection = new FbConnection(connectionString);
        }

        /// <summary>Table, column and type converter of a field (the generated persistence info).</summary>
        protected abstract FieldPersistenceInfo GetFieldPersistenceInfo(IEntityField2 field);

        public void OpenConnection()
        {
            if (_connection.State != ConnectionState.Open)
                _connection.Open();
        }

        /// <summary>The name only labels the transaction; Firebird needs none.</summary>
        public void StartTransaction(IsolationLevel isolationLevel, string name)
        {
            OpenConnection();
            _transaction = _connection.BeginTransaction(isolationLevel);
        }

        public void Commit()
        {
            _transaction.Commit();
            _transaction = null;
        }

        public void Rollback()
        {
            _transaction.Rollback();
            _transaction = null;
        }

        /// <summary>Reads the row of the entity's primary key into its fields; false when there is none.</summary>
        public bool FetchEntity(IEntity2 entity)
        {
            using (DbCommand command = CreateCommand())
            {
                command.CommandText = string.Format("SELECT {0} FROM {1} WHERE {2}",
                    ColumnList(entity.Fields), Table(entity.Fields[0]), PrimaryKeyFilter(entity, command));
                using (DbDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                        return false;
                    for (int i = 0; i < entity.Fields.Count; i++)
                        entity.Fields[i].CurrentValue = FromDb(entity.Fields[i], reader.GetValue(i));
                }
            }
            entity.IsNew = false;
            return true;
        }

        /// <summary>Inserts a new entity, or updates the row of a fetched one.</summary>
        public bool SaveEntity(IEntity2 entity)
        {
            IEntityFields2 fields = entity.Fields;
            using (DbCommand command = CreateCommand())
            {
                if (entity.IsNew)
                    command.CommandText = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", Table(fields[0]), ColumnList(fields),
                        string.Join(", ", fields.Select(f => AddParameter(command, f, f.CurrentValue))));
                else
                    command.CommandText = string.Format("UPDATE {0} SET {1} WHERE {2}", Table(fields[0]),
                        string.Join(", ", fields.Where(f => !f.IsPrimaryKey).Select(f => Column(f) + " = " + AddParameter(command, f, f.CurrentValue))),
                        PrimaryKeyFilter(entity, command));
                if (command.ExecuteNonQuery() == 0)
                    return false;
            }
            entity.IsNew = false;
            return true;
        }

        /// <summary>Deletes the entity's row; false when no row went.</summary>
        public bool DeleteEntity(IEntity2 entity)
        {
            using (DbCommand command = CreateCommand())
            {
                command.CommandText = string.Format("DELETE FROM {0} WHERE {1}", Table(entity.Fields[0]), PrimaryKeyFilter(entity, command));
                return command.ExecuteNonQuery() > 0;
            }
        }

        /// <summary>One value over the field's table, such as COUNT(ID) of the rows that pass the
        /// filter, in the provider's own type (Firebird 3 counts in Int64).</summary>
        public object GetScalar(IEntityField2 field, IExpression expressionToApply, AggregateFunction aggregateToApply, IPredicate filter)
        {
            if (expressionToApply != null)
                throw new NotSupportedException("Expressions are not supported by this stand-in.");
            using (DbCommand command = CreateCommand())
            {
                string column = aggregateToApply == AggregateFunction.Count ? "COUNT(" + Column(field) + ")" : Column(field);
                command.CommandText = string.Format("SELECT {0} FROM {1}{2}", column, Table(field), Where(filter, command));
                return command.ExecuteScalar();
            }
        }

        /// <summary>The raw column values of the fields for the rows that pass the filter.</summary>
        public IDataReader FetchDataReader(IEntityFields2 fieldsToFetch, IRelationPredicateBucket filter, CommandBehavior readerBehavior,
            int maxNumberOfItemsToReturn, bool allowDuplicates)
        {
            DbCommand command = CreateCommand();
            command.CommandText = string.Format("SELECT {0}{1}{2} FROM {3}{4}",
                maxNumberOfItemsToReturn > 0 ? "FIRST " + maxNumberOfItemsToReturn + " " : "", allowDuplicates ? "" : "DISTINCT ",
                ColumnList(fieldsToFetch), Table(fieldsToFetch[0]), Where(filter == null ? null : filter.PredicateExpression, command));
            return command.ExecuteReader(readerBehavior);
        }

        public void Dispose()
        {
            _connection.Dispose();
        }

        internal string Column(IEntityField2 field)
        {
            return "\"" + GetFieldPersistenceInfo(field).SourceColumnName + "\"";
        }

        /// <summary>Adds the value, converted to its column type, as a parameter; returns its name.</summary>
        internal string AddParameter(DbCommand command, IEntityField2 field, object value)
        {
            FieldPersistenceInfo info = GetFieldPersistenceInfo(field);
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = "@p" + command.Parameters.Count;
            parameter.Value = value == null ? DBNull.Value
                : info.TypeConverterToUse == null ? value
                : info.TypeConverterToUse.ConvertTo(null, CultureInfo.InvariantCulture, value, info.ActualDotNetType);
            command.Parameters.Add(parameter);
            return parameter.ParameterName;
        }

        private object FromDb(IEntityField2 field, object value)
        {
            FieldPersistenceInfo info = GetFieldPersistenceInfo(field);
            if (value == DBNull.Value)
                return null;
            return info.TypeConverterToUse == null ? value : info.TypeConverterToUse.ConvertFrom(null, CultureInfo.InvariantCulture, value);
        }

        private DbCommand CreateCommand()
        {
            OpenConnection();
            DbCommand command = _connection.CreateCommand();
            command.Transaction = _transaction;
            return command;
        }

        private string Table(IEntityField2 field)
        {
            return "\"" + GetFieldPersistenceInfo(field).SourceObjectName + "\"";
        }

        private string ColumnList(IEntityFields2 fields)
        {
            return string.Join(", ", fields.Select(Column));
        }

        private string PrimaryKeyFilter(IEntity2 entity, DbCommand command)
        {
            return string.Join(" AND ", entity.Fields.Where(f => f.IsPrimaryKey).Select(f => Column(f) + " = " + AddParameter(command, f, f.CurrentValue)));
        }

        private string Where(IPredicate filter, DbCommand command)
        {
            return filter == null ? "" : " WHERE " + filter.ToQueryText(this, command);
        }
    }
}
