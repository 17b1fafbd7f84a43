// Stand-in for the LLBLGen Pro runtime (not served): the filters of a query.
using System.Data.Common;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public interface IPredicate
    {
        /// <summary>The filter as SQL; its values go into the command as parameters.</summary>
        string ToQueryText(DataAccessAdapterBase adapter, DbCommand command);
    }

    public interface IPredicateExpression : IPredicate
    {
    }

    public interface IExpression
    {
    }

    public enum ComparisonOperator
    {
        Equal,
        NotEqual
    }

    public class FieldCompareValuePredicate : IPredicate
    {
        private readonly IEntityField2 _field;
        private readonly ComparisonOperator _operator;
        private readonly object _value;

        public FieldCompareValuePredicate(IEntityField2 field, ComparisonOperator comparisonOperator, object value)
        {
            _field = field;
            _operator = comparisonOperator;
            _value = value;
        }

        public string ToQueryText(DataAccessAdapterBase adapter, DbCommand command)
        {
            return adapter.Column(_field) + (_operator == ComparisonOperator.Equal ? " = " : " <> ") + adapter.AddParameter(command, _field, _value);
        }
    }

    public class PredicateExpression : IPredicateExpression
    {
        private readonly IPredicate _predicate;

        /// <summary>
        /// Holds a single predicate, unlike the LLBLGen class, which collects several joined by AND
        /// or OR.
        /// </summary>
        public PredicateExpression(IPredicate predicate)
        {
            _predicate = predicate;
        }

        public string ToQueryText(DataAccessAdapterBase adapter, DbCommand command)
        {
            return "(" + _predicate.ToQueryText(adapter, command) + ")";
        }
    }

    public interface IRelationPredicateBucket
    {
        IPredicateExpression PredicateExpression { get; }
    }

    public class RelationPredicateBucket : IRelationPredicateBucket
    {
        public RelationPredicateBucket(IPredicate filter)
        {
            PredicateExpression = new PredicateExpression(filter);
        }

        public IPredicateExpression PredicateExpression { get; private set; }
    }
}
