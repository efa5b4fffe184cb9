// Stand-in for the in-house framework Fenlalio.CommonLibrary: a multi-language value as it
// travels over WCF, converting to and from the entity's MultiLanguageAttribute.
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.SOA
{
    [CollectionDataContract(ItemName = "Value", KeyName = "Language", ValueName = "Text")]
    public class MultiLanguageDataContractValueCollection<T> : Dictionary<string, T>
    {
        public static implicit operator MultiLanguageDataContractValueCollection<T>(MultiLanguageAttribute<T> attribute)
        {
            if (attribute == null)
            {
                return null;
            }
            MultiLanguageDataContractValueCollection<T> result = new MultiLanguageDataContractValueCollection<T>();
            foreach (KeyValuePair<string, T> value in attribute)
            {
                result.Add(value.Key, value.Value);
            }
            return result;
        }

        public static implicit operator MultiLanguageAttribute<T>(MultiLanguageDataContractValueCollection<T> collection)
        {
            if (collection == null)
            {
                return null;
            }
            MultiLanguageAttribute<T> result = new MultiLanguageAttribute<T>();
            foreach (KeyValuePair<string, T> value in collection)
            {
                result.Add(value.Key, value.Value);
            }
            return result;
        }
    }
}
