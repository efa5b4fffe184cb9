/*
 * Loads every SampleEntity into Regions and sets Done to true; the input is not read.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitAutoRefreshSampleModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitAutoRefreshSampleModelBusinessTransactionOuput
    {
        /// <summary>
        /// It is always true after a run and reports nothing about the load.
        /// </summary>
        public bool? Done { get; set; }

        /// <summary>
        /// It is filled straight from GetAll with audit fields off, in whatever order the
        /// repository returns them.
        /// </summary>
        public CustomList<SampleEntity> Regions { get; set; }
    }

    public abstract class InitAutoRefreshSampleModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitAutoRefreshSampleModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitAutoRefreshSampleModelBusinessTransactionInput Input { get; set; }

        public InitAutoRefreshSampleModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitAutoRefreshSampleModelBusinessTransaction : InitAutoRefreshSampleModelBusinessTransactionGenerated
    {
        public InitAutoRefreshSampleModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input is never dereferenced here, so a null Input does not stop the run.
            Output = new InitAutoRefreshSampleModelBusinessTransactionOuput { Done = true, Regions = RepositoryContext.Current.GetAll<SampleEntity>(false) };
        }
    }
}
