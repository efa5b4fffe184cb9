/*
 * Data contracts for ValidationEntity in full, create and update forms, each separately declaring
 * five text members and six nullable int members on EntityDataContract. A CUD list class covers
 * the create and update forms. The classes hold values only and contain no checking logic
 * themselves.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class ValidationEntityDataContract : EntityDataContract
    {
        /// <summary>
        /// The contract sets no length limit. A null string serializes as a nil element and an
        /// empty string as an empty element, so the two stay distinct.
        /// </summary>
        [DataMember]
        public string TextAtt1 { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public string TextAtt4 { get; set; }

        [DataMember]
        public string TextAtt5 { get; set; }

        /// <summary>
        /// Nullable ints: an omitted element deserializes as null, so a missing value stays
        /// distinct from 0, and each holds at most int.MaxValue, 2147483647.
        /// </summary>
        [DataMember]
        public int? Num1 { get; set; }

        [DataMember]
        public int? Num2 { get; set; }

        [DataMember]
        public int? Num3 { get; set; }

        [DataMember]
        public int? Num4 { get; set; }

        [DataMember]
        public int? Num5 { get; set; }

        [DataMember]
        public int? Num6 { get; set; }
    }

    /// <summary>
    /// Same members as the full form but a separate type, so adding a member to one form does not
    /// add it to the others.
    /// </summary>
    [DataContract]
    public class ValidationEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt1 { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public string TextAtt4 { get; set; }

        [DataMember]
        public string TextAtt5 { get; set; }

        [DataMember]
        public int? Num1 { get; set; }

        [DataMember]
        public int? Num2 { get; set; }

        [DataMember]
        public int? Num3 { get; set; }

        [DataMember]
        public int? Num4 { get; set; }

        [DataMember]
        public int? Num5 { get; set; }

        [DataMember]
        public int? Num6 { get; set; }
    }

    /// <summary>
    /// Update form, repeating the same eleven members declared in the other two forms.
    /// </summary>
    [DataContract]
    public class ValidationEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt1 { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public string TextAtt4 { get; set; }

        [DataMember]
        public string TextAtt5 { get; set; }

        [DataMember]
        public int? Num1 { get; set; }

        [DataMember]
        public int? Num2 { get; set; }

        [DataMember]
        public int? Num3 { get; set; }

        [DataMember]
        public int? Num4 { get; set; }

        [DataMember]
        public int? Num5 { get; set; }

        [DataMember]
        public int? Num6 { get; set; }
    }

    /// <summary>
    /// No members of its own; its shape comes from CUDListDataContract with these type arguments.
    /// </summary>
    [DataContract]
    public class ValidationEntityCUDListDataContract : CUDListDataContract<ValidationEntityCreateDataContract, ValidationEntityUpdateDataContract>
    {
    }
}
