/*
 * Request and response shapes for a get-all of RootEntityWithSingleComposition. The request holds
 * one optional flag. The response adds nothing to its Generated base, which carries the
 * QueryResult list.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class RootEntityWithSingleCompositionGetAllRequestMessage : RequestMessage
    {
        /// <summary>
        /// Nullable, so an omitted element deserializes as null rather than false, and a caller
        /// that sends nothing stays distinguishable from one that sends false.
        /// </summary>
        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class RootEntityWithSingleCompositionGetAllResponseMessage : Generated.RootEntityWithSingleCompositionGetAllResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class RootEntityWithSingleCompositionGetAllResponseMessageGenerated
    {
        [DataMember]
        public CustomListDataContract<RootEntityWithSingleCompositionDataContract> QueryResult { get; set; }
    }
}
