/*
 * Filters SimpleGen2Entity rows by text like the plain index query, sorts them by the requested
 * order parameter, and returns one page through TransactionRules.Page using StartIdx and EndIdx.
 * Filtering and ordering are deferred LINQ steps, so nothing is read from the GetAll result until
 * Page enumerates the sequence.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class SimpleGen2EntityIndexCustomSelectBusinessTransactionInput
    {
        public SimpleGen2EntityIndexCustomSelectQueryParameters QueryParameters { get; set; }
    }

    public class SimpleGen2EntityIndexCustomSelectBusinessTransactionOuput
    {
        public CustomList<SimpleGen2Entity> QueryResult { get; set; }
    }

    public abstract class SimpleGen2EntityIndexCustomSelectBusinessTransactionGenerated : BusinessTransaction
    {
        protected SimpleGen2EntityIndexCustomSelectBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SimpleGen2EntityIndexCustomSelectBusinessTransactionInput Input { get; set; }

        public SimpleGen2EntityIndexCustomSelectBusinessTransactionOuput Output { get; set; }
    }

    public class SimpleGen2EntityIndexCustomSelectBusinessTransaction : SimpleGen2EntityIndexCustomSelectBusinessTransactionGenerated
    {
        public SimpleGen2EntityIndexCustomSelectBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // With no parameters a fresh object is used, so the search text, flag, both indexes
            // and OrderParam are all null.
            SimpleGen2EntityIndexCustomSelectQueryParameters parameters = Input.QueryParameters ?? new SimpleGen2EntityIndexCustomSelectQueryParameters();
            IEnumerable<SimpleGen2Entity> rows = RepositoryContext.Current.GetAll<SimpleGen2Entity>(false).Where(e => TransactionRules.Matches(e.TextAtt + " " + e.TextAtt2, parameters.SearchText, parameters.AllWords2Search));
            // OrderParam is nullable; null, ID_Asc and any value without a case pass through the
            // switch untouched, so those rows keep the order GetAll returned them in.
            switch (parameters.OrderParam)
            {
                // Field1 and Name_Asc share one ordering: TextAtt ascending, then Id ascending to
                // break ties, so two rows with TextAtt "b" and Ids 7 and 3 come out as 3, 7 every
                // time.
                case SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field1:
                case SimpleGen2EntityIndexCustomSelectOrderParamEnum.Name_Asc:
                    rows = rows.OrderBy(e => e.TextAtt).ThenBy(e => e.Id);
                    break;
                // Both keys are reversed, so the same two rows come out as 7, 3.
                case SimpleGen2EntityIndexCustomSelectOrderParamEnum.Name_Desc:
                    rows = rows.OrderByDescending(e => e.TextAtt).ThenByDescending(e => e.Id);
                    break;
                case SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field2:
                    rows = rows.OrderBy(e => e.TextAtt2).ThenBy(e => e.Id);
                    break;
                case SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field3:
                    rows = rows.OrderBy(e => e.IntegerAtt).ThenBy(e => e.Id);
                    break;
                case SimpleGen2EntityIndexCustomSelectOrderParamEnum.Field4:
                    rows = rows.OrderBy(e => e.DateAtt).ThenBy(e => e.Id);
                    break;
                // Sorts by Id alone, descending, with no secondary key.
                case SimpleGen2EntityIndexCustomSelectOrderParamEnum.ID_Desc:
                    rows = rows.OrderByDescending(e => e.Id);
                    break;
            }
            Output = new SimpleGen2EntityIndexCustomSelectBusinessTransactionOuput { QueryResult = TransactionRules.Page(rows, parameters.StartIdx, parameters.EndIdx) };
        }
    }
}
