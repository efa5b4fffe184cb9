/*
 * Request and reply for initialising an auto-refresh model by named controller init action. The
 * reply holds a done flag and a list of sample entities.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitAutoRefreshSampleModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitAutoRefreshSampleModelResponseMessage
    {
        /// <summary>
        /// Nullable, so a reply can leave completion unset.
        /// </summary>
        [DataMember]
        public bool? Done { get; set; }

        [DataMember]
        public CustomListDataContract<SampleEntityDataContract> Regions { get; set; }
    }
}
