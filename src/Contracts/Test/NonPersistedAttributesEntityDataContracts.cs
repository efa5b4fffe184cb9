/*
 * Data contracts for NonPersistedAttributesEntity in full, create and update forms, each declaring
 * the same two members separately on EntityDataContract. A CUD list class binds the create and
 * update forms as its two type arguments.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class NonPersistedAttributesEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string NonPersistedTextAtt { get; set; }

        [DataMember]
        public CustomListDataContract<string> TextListAtt { get; set; }
    }

    /// <summary>
    /// Same members as the full form but a separate type, so a member added to one form does not
    /// appear on the others.
    /// </summary>
    [DataContract]
    public class NonPersistedAttributesEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string NonPersistedTextAtt { get; set; }

        [DataMember]
        public CustomListDataContract<string> TextListAtt { get; set; }
    }

    [DataContract]
    public class NonPersistedAttributesEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string NonPersistedTextAtt { get; set; }

        [DataMember]
        public CustomListDataContract<string> TextListAtt { get; set; }
    }

    /// <summary>
    /// Adds no members; its whole shape comes from CUDListDataContract with these two type
    /// arguments.
    /// </summary>
    [DataContract]
    public class NonPersistedAttributesEntityCUDListDataContract : CUDListDataContract<NonPersistedAttributesEntityCreateDataContract, NonPersistedAttributesEntityUpdateDataContract>
    {
    }
}
