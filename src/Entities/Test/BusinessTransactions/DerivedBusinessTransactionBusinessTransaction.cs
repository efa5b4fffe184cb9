/*
 * Business transaction that extends SampleBusinessTransactionBusinessTransaction: its input and
 * output each add one string field. ExecuteTransaction makes sure Output is the derived output
 * type, runs the base logic, and then copies InputInDerived into OutputFromDerived.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class DerivedBusinessTransactionBusinessTransactionInput : SampleBusinessTransactionBusinessTransactionInput
    {
        public string InputInDerived { get; set; }

        public AggregatedEntity AggEntity { get; set; }
    }

    public class DerivedBusinessTransactionBusinessTransactionOuputGenerated : SampleBusinessTransactionBusinessTransactionOuput
    {
        public string OutputFromDerived { get; set; }
    }

    public class DerivedBusinessTransactionBusinessTransactionOuput : DerivedBusinessTransactionBusinessTransactionOuputGenerated
    {
    }

    public class DerivedBusinessTransactionBusinessTransaction : SampleBusinessTransactionBusinessTransaction
    {
        public DerivedBusinessTransactionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Created only when unset, so the cast below finds the derived type unless
            // base.ExecuteTransaction assigns a different object.
            if (Output == null)
            {
                Output = new DerivedBusinessTransactionBusinessTransactionOuput();
            }
            // Base logic runs before the copy, so OutputFromDerived is set last.
            base.ExecuteTransaction();
            ((DerivedBusinessTransactionBusinessTransactionOuput)Output).OutputFromDerived = ((DerivedBusinessTransactionBusinessTransactionInput)Input).InputInDerived;
        }
    }
}
