// Stand-in for the in-house framework Fenlalio.CommonLibrary: a page of rows as it travels over
// WCF.
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.SOA
{
    [DataContract]
    public class CustomListDataContract<T>
    {
        public CustomListDataContract()
        {
            Items = new CustomList<T>();
        }

        public CustomListDataContract(IEnumerable<T> items)
        {
            Items = new CustomList<T>(items);
        }

        [DataMember]
        public CustomList<T> Items { get; set; }

        [DataMember]
        public bool HasMoreEntities { get; set; }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            Items = new CustomList<T>();
        }

        public int Count
        {
            get { return Items == null ? 0 : Items.Count; }
        }
    }
}
