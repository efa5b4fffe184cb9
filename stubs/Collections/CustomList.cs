// Stand-in for the in-house framework Fenlalio.CommonLibrary: the list type that entities and
// business transactions use, with the paging flag that travels with a page of rows.
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Collections
{
    public class CustomList<T> : List<T>
    {
        public CustomList()
        {
        }

        public CustomList(IEnumerable<T> items)
            : base(items)
        {
        }

        public bool HasMoreEntities { get; set; }
    }
}
