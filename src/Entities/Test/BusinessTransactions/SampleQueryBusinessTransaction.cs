/*
 * Returns all SampleEntity rows, with the audit flag taken from a nested parameters object. The
 * caller sets Input.QueryParameters, and ExecuteTransaction reads only its GetAuditFields and
 * stores the repository list in a new Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SampleQueryBusinessTransactionInputGenerated
    {
        public SampleQueryQueryParameters QueryParameters { get; set; }
    }

    public class SampleQueryBusinessTransactionInput : SampleQueryBusinessTransactionInputGenerated
    {
    }

    public class SampleQueryBusinessTransactionOuput
    {
        public CustomList<SampleEntity> QueryResult { get; set; }
    }

    public abstract class SampleQueryBusinessTransactionGenerated : BusinessTransaction
    {
        protected SampleQueryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SampleQueryBusinessTransactionInput Input { get; set; }

        public SampleQueryBusinessTransactionOuput Output { get; set; }
    }

    public class SampleQueryBusinessTransaction : SampleQueryBusinessTransactionGenerated
    {
        public SampleQueryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // A null QueryParameters is tolerated, because && stops before the dereference and
            // false is passed. A GetAuditFields of null also yields false. Only GetAuditFields is
            // read from the parameters here.
            Output = new SampleQueryBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetAll<SampleEntity>(Input.QueryParameters != null && Input.QueryParameters.GetAuditFields == true) };
        }
    }
}
