// Stand-in for the in-house framework Fenlalio.CommonLibrary: the base of every request message,
// carrying who calls and in which company and culture.
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    [DataContract]
    public class RequestMessage
    {
        [DataMember]
        public MessageInfo Info { get; set; }
    }

    [DataContract]
    public class MessageInfo
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string CultureCode { get; set; }
    }
}
