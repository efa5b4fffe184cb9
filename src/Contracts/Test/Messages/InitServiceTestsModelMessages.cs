/*
 * Request and reply for initialising a service test model by named controller init action.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitServiceTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitServiceTestsModelResponseMessage
    {
        /// <summary>
        /// Nullable, so the reply may carry no value at all.
        /// </summary>
        [DataMember]
        public bool? Test { get; set; }
    }
}
