// Stand-in for the in-house framework Fenlalio.CommonLibrary: converts a user-defined query's
// result to its data contracts.
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Querybuilder
{
    public class QuerybuilderServiceAdapter : ServiceAdapterBase
    {
        public static CustomQueryResultDataContract Transform(CustomQueryResult result)
        {
            if (result == null)
            {
                return null;
            }
            return new CustomQueryResultDataContract
            {
                Rows = TransformEntityListToDataContractList(result.Rows, row => new CustomQueryRowDataContract { Values = row.Values == null ? null : new CustomListDataContract<string>(row.Values) })
            };
        }

        public static CustomListDataContract<CustomQueryColumnDataContract> Transform(CustomList<CustomQueryColumn> columns)
        {
            return TransformEntityListToDataContractList(columns, column => new CustomQueryColumnDataContract { Name = column.Name, Caption = column.Caption });
        }
    }
}
