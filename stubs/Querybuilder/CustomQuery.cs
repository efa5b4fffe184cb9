// Stand-in for the in-house framework Fenlalio.CommonLibrary: the result of a user-defined query
// (its columns and its rows of values).
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Querybuilder
{
    public class CustomQueryColumn
    {
        public string Name { get; set; }

        public string Caption { get; set; }
    }

    public class CustomQueryRow
    {
        public CustomList<string> Values { get; set; }
    }

    public class CustomQueryResult
    {
        public CustomList<CustomQueryRow> Rows { get; set; }
    }
}
