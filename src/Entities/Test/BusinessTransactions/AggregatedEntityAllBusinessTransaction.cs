/*
 * Business transaction that loads every AggregatedEntity from the current repository context. The
 * caller sets Input, whose only field is an optional audit-fields flag. ExecuteTransaction passes
 * that flag to GetAll and wraps the resulting list in a new Output object, replacing any earlier
 * output. The abstract class holds the constructor chain and the Input and Output properties, and
 * the concrete class supplies only the query.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class AggregatedEntityAllBusinessTransactionInput
    {
        /// <summary>
        /// Three-state flag; only true asks for audit fields, so null and false give the same
        /// query.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class AggregatedEntityAllBusinessTransactionOuputGenerated
    {
        public CustomList<AggregatedEntity> QueryResult { get; set; }
    }

    /// <summary>
    /// Empty subclass of the output shape; it is the type that the Output property holds.
    /// </summary>
    public class AggregatedEntityAllBusinessTransactionOuput : AggregatedEntityAllBusinessTransactionOuputGenerated
    {
    }

    public abstract class AggregatedEntityAllBusinessTransactionGenerated : BusinessTransaction
    {
        protected AggregatedEntityAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public AggregatedEntityAllBusinessTransactionInput Input { get; set; }

        public AggregatedEntityAllBusinessTransactionOuput Output { get; set; }
    }

    public class AggregatedEntityAllBusinessTransaction : AggregatedEntityAllBusinessTransactionGenerated
    {
        public AggregatedEntityAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input must be set before this runs, or reading GetAuditFields throws
            // NullReferenceException; the == true comparison turns null into false.
            Output = new AggregatedEntityAllBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetAll<AggregatedEntity>(Input.GetAuditFields == true) };
        }
    }
}
