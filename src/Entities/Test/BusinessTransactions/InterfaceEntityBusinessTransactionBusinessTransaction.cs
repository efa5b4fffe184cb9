/*
 * Copies an ICloneEntity into a new CloneBaseEntity. The input is cast to CloneBaseEntity, and
 * when the cast succeeds, five properties are copied into a fresh object that becomes
 * OutputCloneEntity. When the input is null or some other ICloneEntity type, the output is created
 * but OutputCloneEntity stays null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InterfaceEntityBusinessTransactionBusinessTransactionInputGenerated
    {
        public ICloneEntity InputCloneEntity { get; set; }
    }

    public class InterfaceEntityBusinessTransactionBusinessTransactionInput : InterfaceEntityBusinessTransactionBusinessTransactionInputGenerated
    {
    }

    public class InterfaceEntityBusinessTransactionBusinessTransactionOuput
    {
        public ICloneEntity OutputCloneEntity { get; set; }
    }

    public abstract class InterfaceEntityBusinessTransactionBusinessTransactionGenerated : BusinessTransaction
    {
        protected InterfaceEntityBusinessTransactionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InterfaceEntityBusinessTransactionBusinessTransactionInput Input { get; set; }

        public InterfaceEntityBusinessTransactionBusinessTransactionOuput Output { get; set; }
    }

    public class InterfaceEntityBusinessTransactionBusinessTransaction : InterfaceEntityBusinessTransactionBusinessTransactionGenerated
    {
        public InterfaceEntityBusinessTransactionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // The as operator yields null, without throwing, both for a null input and for an
            // object of another type; both cases take the empty-output path. Input itself must be
            // non-null.
            CloneBaseEntity source = Input.InputCloneEntity as CloneBaseEntity;
            // Output is assigned before the check, so it is non-null even when nothing is copied.
            Output = new InterfaceEntityBusinessTransactionBusinessTransactionOuput();
            if (source != null)
            {
                // The result is a new object, not the input, so setting properties on
                // OutputCloneEntity leaves the source unchanged. AggIds is built into a separate
                // CustomList instance, and a null AggIds stays null.
                Output.OutputCloneEntity = new CloneBaseEntity
                {
                    Numb = source.Numb,
                    Name = source.Name,
                    Identifier2 = source.Identifier2,
                    UniqueIdentifier = source.UniqueIdentifier,
                    AggIds = source.AggIds == null ? null : new CustomList<long>(source.AggIds)
                };
            }
        }
    }
}
