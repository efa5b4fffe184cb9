/*
 * Extends DerivedBusinessTransactionBusinessTransaction, putting its own output type in place
 * before running the inherited logic.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SecondDerivedBusinessTransactionBusinessTransactionInput : DerivedBusinessTransactionBusinessTransactionInput
    {
    }

    public class SecondDerivedBusinessTransactionBusinessTransactionOuput : DerivedBusinessTransactionBusinessTransactionOuput
    {
    }

    public class SecondDerivedBusinessTransactionBusinessTransaction : DerivedBusinessTransactionBusinessTransaction
    {
        public SecondDerivedBusinessTransactionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // An Output set beforehand, such as the one ThirdDerived creates, is kept; a
            // SecondDerived output is created only when none exists. Either way it is in place
            // before base.ExecuteTransaction runs, so the inherited logic starts with this object
            // in Output.
            if (Output == null)
            {
                Output = new SecondDerivedBusinessTransactionBusinessTransactionOuput();
            }
            base.ExecuteTransaction();
        }
    }
}
