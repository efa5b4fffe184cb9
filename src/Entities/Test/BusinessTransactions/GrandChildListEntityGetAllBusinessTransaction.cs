/*
 * Business transaction that loads every GrandChildListEntity record from the current repository
 * context. Input has only an optional audit-fields flag, which ExecuteTransaction passes to
 * GetAll. The resulting list goes into a new Output, an empty subclass of a class that declares
 * the QueryResult property, so each run replaces any earlier output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class GrandChildListEntityGetAllBusinessTransactionInput
    {
        /// <summary>
        /// Three-state flag; null and false both ask for no audit fields.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class GrandChildListEntityGetAllBusinessTransactionOuputGenerated
    {
        public CustomList<GrandChildListEntity> QueryResult { get; set; }
    }

    /// <summary>
    /// Empty subclass; the Output property is typed to it.
    /// </summary>
    public class GrandChildListEntityGetAllBusinessTransactionOuput : GrandChildListEntityGetAllBusinessTransactionOuputGenerated
    {
    }

    public abstract class GrandChildListEntityGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        protected GrandChildListEntityGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public GrandChildListEntityGetAllBusinessTransactionInput Input { get; set; }

        public GrandChildListEntityGetAllBusinessTransactionOuput Output { get; set; }
    }

    public class GrandChildListEntityGetAllBusinessTransaction : GrandChildListEntityGetAllBusinessTransactionGenerated
    {
        public GrandChildListEntityGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input must be assigned before this runs, or reading GetAuditFields throws
            // NullReferenceException; == true turns a null flag into false.
            Output = new GrandChildListEntityGetAllBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetAll<GrandChildListEntity>(Input.GetAuditFields == true) };
        }
    }
}
