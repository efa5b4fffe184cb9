using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Vortaltests.BusinessTransactions
{
    public class EmployeeSearchBusinessTransactionInput
    {
        public EmployeeSearchQueryParameters QueryParameters { get; set; }
    }

    public class EmployeeSearchBusinessTransactionOuput
    {
        public CustomList<EmployeeSearchQueryResultSet> QueryResult { get; set; }
    }
}
