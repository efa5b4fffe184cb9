/*
 * Declares the email entity shapes, each with an address string, an email type enum and a nullable
 * owner id, repeated identically in the read, create and update contracts. The file also holds the
 * CUD list and the email type enum.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class DummyEmailDataContract : EntityDataContract
    {
        [DataMember]
        public string EmailAddress { get; set; }

        /// <summary>
        /// Non-nullable enum, so an omitted type deserializes as Office, the zero value.
        /// </summary>
        [DataMember]
        public EmailTypeDataContract EmailType { get; set; }

        /// <summary>
        /// Nullable id; null leaves the owner link unset.
        /// </summary>
        [DataMember]
        public long? OwnerId { get; set; }
    }

    [DataContract]
    public class DummyEmailCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string EmailAddress { get; set; }

        [DataMember]
        public EmailTypeDataContract EmailType { get; set; }

        [DataMember]
        public long? OwnerId { get; set; }
    }

    [DataContract]
    public class DummyEmailUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string EmailAddress { get; set; }

        [DataMember]
        public EmailTypeDataContract EmailType { get; set; }

        [DataMember]
        public long? OwnerId { get; set; }
    }

    [DataContract]
    public class DummyEmailCUDListDataContract : CUDListDataContract<DummyEmailCreateDataContract, DummyEmailUpdateDataContract>
    {
    }

    /// <summary>
    /// Office is 0 and Enterprise is 1 by default numbering, and both are serialized by name.
    /// </summary>
    [DataContract]
    public enum EmailTypeDataContract
    {
        [EnumMember]
        Office,
        [EnumMember]
        Enterprise
    }
}
