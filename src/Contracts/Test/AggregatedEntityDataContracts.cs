/*
 * Contracts for an aggregated test entity whose children are typed by the ITestEntityDataContract
 * interface, with read, create and update shapes, a list type pairing create with update, and an
 * id-and-name shape. An interface-typed member can only be deserialized into concrete types the
 * serializer knows, so each full shape registers RootEntityDataContract and
 * AggregatedEntityDataContract as known types.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    [KnownType(typeof(RootEntityDataContract))]
    [KnownType(typeof(AggregatedEntityDataContract))]
    public class AggregatedEntityDataContract : EntityDataContract, ITestEntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Interface-typed single child; the serializer writes the concrete type into the message
        /// so the receiver can rebuild it as one of the known types.
        /// </summary>
        [DataMember]
        public ITestEntityDataContract ChildEntity { get; set; }

        /// <summary>
        /// List of interface-typed children, which may mix both known types in one list.
        /// </summary>
        [DataMember]
        public CustomListDataContract<ITestEntityDataContract> ChildEntities { get; set; }
    }

    /// <summary>
    /// The create shape repeats both KnownType attributes because it has its own interface-typed
    /// members.
    /// </summary>
    [DataContract]
    [KnownType(typeof(RootEntityDataContract))]
    [KnownType(typeof(AggregatedEntityDataContract))]
    public class AggregatedEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public ITestEntityDataContract ChildEntity { get; set; }

        [DataMember]
        public CustomListDataContract<ITestEntityDataContract> ChildEntities { get; set; }
    }

    /// <summary>
    /// The update shape repeats both KnownType attributes for the same reason.
    /// </summary>
    [DataContract]
    [KnownType(typeof(RootEntityDataContract))]
    [KnownType(typeof(AggregatedEntityDataContract))]
    public class AggregatedEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public ITestEntityDataContract ChildEntity { get; set; }

        [DataMember]
        public CustomListDataContract<ITestEntityDataContract> ChildEntities { get; set; }
    }

    /// <summary>
    /// Closes the create/update list base over this file's create and update shapes under a
    /// non-generic name.
    /// </summary>
    [DataContract]
    public class AggregatedEntityCUDListDataContract : CUDListDataContract<AggregatedEntityCreateDataContract, AggregatedEntityUpdateDataContract>
    {
    }

    /// <summary>
    /// Reduced shape that adds only Name to EntityDataContract, with no child members and so no
    /// known types.
    /// </summary>
    [DataContract]
    public class AggregatedEntityIdAndNameDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }
}
