// Stand-in for the in-house framework AlneDex.CommonBusiness: the data contract of a category.
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts
{
    [DataContract]
    public class VirtualCategoryDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
