/*
 * Business transaction that loads every ChildEntityList record from the current repository
 * context. Input carries only an optional audit-fields flag, and ExecuteTransaction passes it on
 * to GetAll. The list comes back in a new Output, which is an empty subclass of a class that
 * declares the QueryResult list, so any earlier Output is replaced.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class ChildEntityListGetAllBusinessTransactionInput
    {
        /// <summary>
        /// Nullable flag; only an explicit true requests audit fields.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class ChildEntityListGetAllBusinessTransactionOuputGenerated
    {
        public CustomList<ChildEntityList> QueryResult { get; set; }
    }

    /// <summary>
    /// Empty subclass; it is the type the Output property holds.
    /// </summary>
    public class ChildEntityListGetAllBusinessTransactionOuput : ChildEntityListGetAllBusinessTransactionOuputGenerated
    {
    }

    public abstract class ChildEntityListGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        protected ChildEntityListGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public ChildEntityListGetAllBusinessTransactionInput Input { get; set; }

        public ChildEntityListGetAllBusinessTransactionOuput Output { get; set; }
    }

    public class ChildEntityListGetAllBusinessTransaction : ChildEntityListGetAllBusinessTransactionGenerated
    {
        public ChildEntityListGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input must be set first, or reading GetAuditFields throws NullReferenceException;
            // the == true test maps null to false.
            Output = new ChildEntityListGetAllBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetAll<ChildEntityList>(Input.GetAuditFields == true) };
        }
    }
}
