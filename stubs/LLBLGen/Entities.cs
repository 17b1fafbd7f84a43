// Stand-in for the LLBLGen Pro runtime (not served): the base class of the generated entities.
namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public interface IEntity2
    {
        IEntityFields2 Fields { get; }
        /// <summary>True until the entity was fetched or saved; SaveEntity inserts a new entity.</summary>
        bool IsNew { get; set; }
    }

    public abstract class EntityBase2 : IEntity2
    {
        protected EntityBase2(IEntityFields2 fields)
        {
            Fields = fields;
            IsNew = true;
        }

        public IEntityFields2 Fields { get; private set; }
        public bool IsNew { get; set; }

        protected object GetCurrentFieldValue(int fieldIndex)
        {
            return Fields[fieldIndex].CurrentValue;
        }

        protected void SetNewFieldValue(int fieldIndex, object value)
        {
            Fields[fieldIndex].CurrentValue = value;
        }
    }
}
