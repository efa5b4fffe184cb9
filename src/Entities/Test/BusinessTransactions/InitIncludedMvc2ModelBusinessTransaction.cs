/*
 * Takes the first SampleEntity the repository returns, or a new empty SampleEntity when there is
 * none, so SampleAttribute is never null after a run.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitIncludedMvc2ModelBusinessTransactionInput
    {
    }

    public class InitIncludedMvc2ModelBusinessTransactionOuput
    {
        public SampleEntity SampleAttribute { get; set; }
    }

    public abstract class InitIncludedMvc2ModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitIncludedMvc2ModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitIncludedMvc2ModelBusinessTransactionInput Input { get; set; }

        public InitIncludedMvc2ModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitIncludedMvc2ModelBusinessTransaction : InitIncludedMvc2ModelBusinessTransactionGenerated
    {
        public InitIncludedMvc2ModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // FirstOrDefault yields null on an empty store, and ?? replaces that null. Which
            // entity counts as first depends on the order GetAll returns. Audit fields are not
            // requested.
            Output = new InitIncludedMvc2ModelBusinessTransactionOuput { SampleAttribute = RepositoryContext.Current.GetAll<SampleEntity>(false).FirstOrDefault() ?? new SampleEntity() };
        }
    }
}
