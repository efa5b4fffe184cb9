/*
 * Returns the session's user name and company code. There is no input, and ExecuteTransaction
 * always replaces Output with a new object filled from SessionInfo, unlike the sample transaction
 * that reuses an existing Output. The output type is split into a Generated base that declares the
 * two fields and an empty subclass that the transaction creates.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionInput
    {
    }

    public class SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionOuputGenerated
    {
        public string UserName { get; set; }

        public string CompanyCode { get; set; }
    }

    public class SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionOuput : SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionOuputGenerated
    {
    }

    public abstract class SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionGenerated : BusinessTransaction
    {
        protected SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionInput Input { get; set; }

        public SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionOuput Output { get; set; }
    }

    public class SampleBusinessTransactionWithServiceImplementationMethodBusinessTransaction : SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionGenerated
    {
        public SampleBusinessTransactionWithServiceImplementationMethodBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Both values are taken straight from SessionInfo at execution time. A null UserName
            // or CompanyCode passes through unchanged, and any Output assigned before the run is
            // discarded.
            Output = new SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionOuput { UserName = SessionInfo.UserName, CompanyCode = SessionInfo.CompanyCode };
        }
    }
}
