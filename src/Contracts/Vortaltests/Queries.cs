/*
 * Query contracts for employee search. The parameters shape holds text filters, an index range, a
 * match-all-words flag and a sort order. There is also a result row shape and the sort-order enum.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract]
    public class EmployeeSearchQueryParametersDataContract
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string TaskName { get; set; }

        /// <summary>
        /// Both index bounds are nullable and independent; this contract does not relate one to the
        /// other.
        /// </summary>
        [DataMember]
        public int? StartIdx { get; set; }

        [DataMember]
        public int? EndIdx { get; set; }

        [DataMember]
        public bool? AllWords2Search { get; set; }

        /// <summary>
        /// A nullable enum, so a request can omit the sort order.
        /// </summary>
        [DataMember]
        public EmployeeSearchOrderParamDataContract? OrderParam { get; set; }
    }

    [DataContract]
    public class EmployeeSearchQueryResultSetDataContract
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string TaskName { get; set; }

        /// <summary>
        /// Result rows carry a non-nullable Id alongside the displayed fields.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
    }

    [DataContract]
    public enum EmployeeSearchOrderParamDataContract
    {
        [EnumMember]
        UserNameAsc,
        [EnumMember]
        UserNameDesc,
        [EnumMember]
        NameAsc,
        [EnumMember]
        NameDesc,
        [EnumMember]
        TaskNameAsc,
        [EnumMember]
        TaskNameDesc
    }
}
