/*
 * Returns one page of House rows, optionally limited to a single build day and ordered by build
 * date and then Id. The caller sets Input.QueryParameters, and ExecuteTransaction filters, sorts
 * and pages the repository rows into Output.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class ListByDateBusinessTransactionInputGenerated
    {
        public ListByDateQueryParameters QueryParameters { get; set; }
    }

    public class ListByDateBusinessTransactionInput : ListByDateBusinessTransactionInputGenerated
    {
    }

    public class ListByDateBusinessTransactionOuput
    {
        public CustomList<House> QueryResult { get; set; }
    }

    public abstract class ListByDateBusinessTransactionGenerated : BusinessTransaction
    {
        protected ListByDateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public ListByDateBusinessTransactionInput Input { get; set; }

        public ListByDateBusinessTransactionOuput Output { get; set; }
    }

    public class ListByDateBusinessTransaction : ListByDateBusinessTransactionGenerated
    {
        public ListByDateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Null parameters become a default instance, so the transaction still runs, with no
            // date filter unless that instance has a Date.
            ListByDateQueryParameters parameters = Input.QueryParameters ?? new ListByDateQueryParameters();
            // Only calendar days are compared, so a house built at 08:00 matches a parameter of
            // 14:30 on the same day. When a date is given, houses without a BuildDate are dropped.
            IEnumerable<House> rows = RepositoryContext.Current.GetAll<House>(parameters.GetAuditFields == true)
                .Where(h => parameters.Date == null || (h.BuildDate.HasValue && h.BuildDate.Value.Date == parameters.Date.Value.Date));
            // Any OrderParam other than Please_DESC sorts ascending. Id breaks ties between equal
            // build dates, so each page comes out in a repeatable order.
            rows = parameters.OrderParam == ListByDateOrderParamEnum.Please_DESC ? rows.OrderByDescending(h => h.BuildDate).ThenByDescending(h => h.Id) : rows.OrderBy(h => h.BuildDate).ThenBy(h => h.Id);
            Output = new ListByDateBusinessTransactionOuput { QueryResult = TransactionRules.Page(rows, parameters.StartIdx, parameters.EndIdx) };
        }
    }
}
