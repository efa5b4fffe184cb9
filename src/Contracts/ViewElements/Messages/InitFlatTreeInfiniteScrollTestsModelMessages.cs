/*
 * Request and response contracts for initializing the flat-tree infinite-scroll test model; the
 * response returns only the root rows, as a list of strings.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitFlatTreeInfiniteScrollTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitFlatTreeInfiniteScrollTestsModelResponseMessage
    {
        [DataMember]
        public CustomList<string> RootRows { get; set; }
    }
}
