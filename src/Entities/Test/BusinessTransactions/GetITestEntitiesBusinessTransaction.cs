/*
 * Business transaction that gathers every RootEntity and every AggregatedEntity into one list
 * typed by the ITestEntity interface. Input has no fields. ExecuteTransaction reads both types
 * from the current repository context, passing false to GetAll for each, and appends them to a
 * fresh list in a new Output, roots first.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    /// <summary>
    /// Has no members; the query depends on nothing the caller supplies.
    /// </summary>
    public class GetITestEntitiesBusinessTransactionInput
    {
    }

    public class GetITestEntitiesBusinessTransactionOuputGenerated
    {
        public CustomList<ITestEntity> Entities { get; set; }
    }

    public class GetITestEntitiesBusinessTransactionOuput : GetITestEntitiesBusinessTransactionOuputGenerated
    {
    }

    public abstract class GetITestEntitiesBusinessTransactionGenerated : BusinessTransaction
    {
        protected GetITestEntitiesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public GetITestEntitiesBusinessTransactionInput Input { get; set; }

        public GetITestEntitiesBusinessTransactionOuput Output { get; set; }
    }

    public class GetITestEntitiesBusinessTransaction : GetITestEntitiesBusinessTransactionGenerated
    {
        public GetITestEntitiesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Read once, so both queries go to the same context object.
            RepositoryContext repository = RepositoryContext.Current;
            // The list is created before anything is added, because AddRange appends to an
            // existing list.
            Output = new GetITestEntitiesBusinessTransactionOuput { Entities = new CustomList<ITestEntity>() };
            // Passes false, the same flag the GetAll transactions derive from GetAuditFields.
            Output.Entities.AddRange(repository.GetAll<RootEntity>(false));
            // Appended after the roots, so every RootEntity comes before any AggregatedEntity in
            // the result.
            Output.Entities.AddRange(repository.GetAll<AggregatedEntity>(false));
        }
    }
}
