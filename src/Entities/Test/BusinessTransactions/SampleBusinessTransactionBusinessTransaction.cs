/*
 * Echoes session details and a context value back to the caller. ExecuteTransaction reuses any
 * Output already set, fills in the user name and company code from SessionInfo, and takes the
 * context value from the transaction context when present, otherwise from Input.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SampleBusinessTransactionBusinessTransactionInput
    {
        public CustomList<RootEntity> ListAttribute { get; set; }

        public string SampleBusinessTransactionContextValue { get; set; }
    }

    public class SampleBusinessTransactionBusinessTransactionOuputGenerated
    {
        public string UserName { get; set; }

        public string CompanyCode { get; set; }

        public string SampleBusinessTransactionContextValue { get; set; }
    }

    public class SampleBusinessTransactionBusinessTransactionOuput : SampleBusinessTransactionBusinessTransactionOuputGenerated
    {
    }

    public abstract class SampleBusinessTransactionBusinessTransactionGenerated : BusinessTransaction
    {
        protected SampleBusinessTransactionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SampleBusinessTransactionBusinessTransactionInput Input { get; set; }

        public SampleBusinessTransactionBusinessTransactionOuput Output { get; set; }
    }

    public class SampleBusinessTransactionBusinessTransaction : SampleBusinessTransactionBusinessTransactionGenerated
    {
        public SampleBusinessTransactionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // An Output set before execution is kept and filled in place; a new one is created
            // only when none exists.
            if (Output == null)
            {
                Output = new SampleBusinessTransactionBusinessTransactionOuput();
            }
            Output.UserName = SessionInfo.UserName;
            Output.CompanyCode = SessionInfo.CompanyCode;
            // The context entry under "SampleBusinessTransaction" wins, and Input's value is used
            // only when that entry is null, so Input is read only in that case. If the entry holds
            // an object of another type, the cast throws InvalidCastException.
            Output.SampleBusinessTransactionContextValue = (string)GetContextValue("SampleBusinessTransaction") ?? Input.SampleBusinessTransactionContextValue;
        }
    }
}
