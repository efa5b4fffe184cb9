// Stand-in for the in-house framework Fenlalio.CommonLibrary: the data contracts of a
// user-defined query's result.
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    [DataContract]
    public class CustomQueryColumnDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Caption { get; set; }
    }

    [DataContract]
    public class CustomQueryRowDataContract
    {
        [DataMember]
        public CustomListDataContract<string> Values { get; set; }
    }

    [DataContract]
    public class CustomQueryResultDataContract
    {
        [DataMember]
        public CustomListDataContract<CustomQueryRowDataContract> Rows { get; set; }
    }
}
