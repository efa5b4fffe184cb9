/*
 * Request and response contracts for initializing the date-time box test model. The response
 * carries a culture code, the selected time zone and the list of zones to pick from. It also
 * carries preformatted strings for several zones and three nullable UTC instants.
 */
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitDateTimeBoxTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitDateTimeBoxTestsModelResponseMessage
    {
        [DataMember]
        public string CultureCode { get; set; }

        [DataMember]
        public string TimeZone { get; set; }

        [DataMember]
        public CustomListDataContract<TimeZoneItemDataContract> TimeZones { get; set; }

        [DataMember]
        public string UtcBEFormatValue { get; set; }

        [DataMember]
        public string LisbonBEFormatValue { get; set; }

        [DataMember]
        public string CaracasBEFormatValue { get; set; }

        [DataMember]
        public string ZagrebBEFormatValue { get; set; }

        [DataMember]
        public string BeijingBEFormatValue { get; set; }

        /// <summary>
        /// Nullable so a response can leave any of the three instants empty; by default the
        /// serializer writes a null member as nil rather than as a default DateTime.
        /// </summary>
        [DataMember]
        public DateTime? UtcDateTime { get; set; }

        [DataMember]
        public DateTime? UtcFutureDateTime { get; set; }

        [DataMember]
        public DateTime? UtcPastDateTime { get; set; }
    }
}
