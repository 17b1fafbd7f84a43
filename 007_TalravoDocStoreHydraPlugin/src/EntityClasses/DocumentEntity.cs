/*
 * An LLBLGen entity over four fields addressed by position: 0 Id, 1 Owner, 2 Filename and 3 Data.
 * CreateFields builds the field set, the constructor stores the Id, and each property reads or
 * writes its own slot.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Talravo.DocStore.HelperClasses;

namespace Talravo.DocStore.EntityClasses
{
    /// <summary>
    /// One stored file: a row of DOCUMENT, found by its Id.
    /// </summary>
    public class DocumentEntity : EntityBase2
    {
        public DocumentEntity(Guid id) : base(CreateFields())
        {
            SetNewFieldValue(0, id);
        }

        private static IEntityFields2 CreateFields()
        {
            EntityFields2 fields = new EntityFields2(4);
            fields[0] = DocumentFields.Id;
            fields[1] = DocumentFields.Owner;
            fields[2] = DocumentFields.Filename;
            fields[3] = DocumentFields.Data;
            return fields;
        }

        public Guid Owner
        {
            // An owner that was never set reads as Guid.Empty instead of failing the unboxing
            // cast.
            get { return (Guid)(GetCurrentFieldValue(1) ?? Guid.Empty); }
            set { SetNewFieldValue(1, value); }
        }

        public string Filename
        {
            get { return (string)GetCurrentFieldValue(2); }
            set { SetNewFieldValue(2, value); }
        }

        public byte[] Data
        {
            get { return (byte[])GetCurrentFieldValue(3); }
            set { SetNewFieldValue(3, value); }
        }
    }
}
