/*
 * Business transaction that loads every House record from the current repository context. Input is
 * an empty subclass of a class holding an optional audit-fields flag. ExecuteTransaction passes
 * the flag to GetAll and stores the list in a new Output, replacing any previous output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class HouseGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Empty subclass; the Input property is typed to it and the flag is inherited.
    /// </summary>
    public class HouseGetAllBusinessTransactionInput : HouseGetAllBusinessTransactionInputGenerated
    {
    }

    public class HouseGetAllBusinessTransactionOuput
    {
        public CustomList<House> QueryResult { get; set; }
    }

    public abstract class HouseGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        protected HouseGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public HouseGetAllBusinessTransactionInput Input { get; set; }

        public HouseGetAllBusinessTransactionOuput Output { get; set; }
    }

    public class HouseGetAllBusinessTransaction : HouseGetAllBusinessTransactionGenerated
    {
        public HouseGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // A null Input throws NullReferenceException here; a null flag is treated as false by
            // the == true test.
            Output = new HouseGetAllBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetAll<House>(Input.GetAuditFields == true) };
        }
    }
}
