/*
 * Returns one SampleEntity, the first one the repository yields. The caller sets
 * Input.GetAuditFields, and ExecuteTransaction loads all rows with that flag, takes the first, and
 * stores it in a new Output whose QueryResult is declared on the Generated base.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SampleQuerySingleBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }

    public class SampleQuerySingleBusinessTransactionInput : SampleQuerySingleBusinessTransactionInputGenerated
    {
    }

    public class SampleQuerySingleBusinessTransactionOuputGenerated
    {
        public SampleEntity QueryResult { get; set; }
    }

    public class SampleQuerySingleBusinessTransactionOuput : SampleQuerySingleBusinessTransactionOuputGenerated
    {
    }

    public abstract class SampleQuerySingleBusinessTransactionGenerated : BusinessTransaction
    {
        protected SampleQuerySingleBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SampleQuerySingleBusinessTransactionInput Input { get; set; }

        public SampleQuerySingleBusinessTransactionOuput Output { get; set; }
    }

    public class SampleQuerySingleBusinessTransaction : SampleQuerySingleBusinessTransactionGenerated
    {
        public SampleQuerySingleBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // No ordering is applied, so which entity comes first depends on the order GetAll
            // returns. FirstOrDefault gives null when there are no rows, so callers must allow a
            // null QueryResult. A null GetAuditFields counts as false.
            Output = new SampleQuerySingleBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetAll<SampleEntity>(Input.GetAuditFields == true).FirstOrDefault() };
        }
    }
}
