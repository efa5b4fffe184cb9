
/*
 * Parameter objects for the three SimpleGen2Entity index queries and the sort options of the paged
 * one. Every property is nullable, so a freshly constructed object means no search text, no flag,
 * no paging bounds and no order.
 */
namespace MDAUnitTests.Entities.ModelTests
{
    public class SimpleGen2EntityIndexByTextQueryParameters
    {
        public string SearchText { get; set; }

        public bool? AllWords2Search { get; set; }
    }

    public class SimpleGen2EntityIndexByTextInnerJoinQueryQueryParameters
    {
        public string SearchText { get; set; }

        public bool? AllWords2Search { get; set; }
    }

    public class SimpleGen2EntityIndexCustomSelectQueryParameters
    {
        public string SearchText { get; set; }

        public bool? AllWords2Search { get; set; }

        public int? StartIdx { get; set; }

        public int? EndIdx { get; set; }

        public SimpleGen2EntityIndexCustomSelectOrderParamEnum? OrderParam { get; set; }
    }

    public enum SimpleGen2EntityIndexCustomSelectOrderParamEnum
    {
        /// <summary>
        /// Field1 and Name_Asc sort the same way in the paged query.
        /// </summary>
        Field1,
        Field2,
        Field3,
        Field4,
        Name_Desc,
        Name_Asc,
        ID_Desc,
        ID_Asc
    }
}
