/*
 * Request and reply for initialising a model by named controller init action; the reply carries a
 * list of strings.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitActionsSampleModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitActionsSampleModelResponseMessage
    {
        /// <summary>
        /// Plain strings, with no wrapping contract type.
        /// </summary>
        [DataMember]
        public CustomListDataContract<string> SelectDataSource { get; set; }
    }
}
