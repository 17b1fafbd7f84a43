using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Talravo.DocStore.HelperClasses
{
    /// <summary>
    /// The fields of DocumentEntity; each property gives a new field object.
    /// </summary>
    public static class DocumentFields
    {
        public static EntityField2 Id { get { return new EntityField2("Id", "DocumentEntity", true); } }
        public static EntityField2 Owner { get { return new EntityField2("Owner", "DocumentEntity", false); } }
        public static EntityField2 Filename { get { return new EntityField2("Filename", "DocumentEntity", false); } }
        public static EntityField2 Data { get { return new EntityField2("Data", "DocumentEntity", false); } }
    }
}
