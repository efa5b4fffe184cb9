// Stand-in for the in-house framework Fenlalio.CommonLibrary: the data contracts of the shared
// lookup rows.
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract]
    public class TimeZoneItemDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string DisplayName { get; set; }
    }

    [DataContract]
    public class CurrencyCodeItemDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
