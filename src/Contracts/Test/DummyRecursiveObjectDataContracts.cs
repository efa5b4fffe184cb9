/*
 * Defines the wire shapes for an object that nests copies of itself. The read contract's Children
 * list holds more read contracts, and the create and update variants carry the same five members.
 * The batch type closes the shared generic over the create and update variants. Each class opts
 * into data-contract serialization, so only the DataMember properties and whatever the base
 * contract declares are written.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class DummyRecursiveObjectDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public long? DummyRecursiveObjectChildrenId { get; set; }

        [DataMember]
        public long? DummyRecursiveListId { get; set; }

        /// <summary>
        /// Each child is itself a read contract and may carry its own Children, so a tree of any
        /// depth serializes as nested elements. The contract does not set IsReference, so the
        /// serializer writes the graph as a tree, and a node that reaches itself fails
        /// serialization.
        /// </summary>
        [DataMember]
        public CustomListDataContract<DummyRecursiveObjectDataContract> Children { get; set; }
    }

    [DataContract]
    public class DummyRecursiveObjectCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public long? DummyRecursiveObjectChildrenId { get; set; }

        [DataMember]
        public long? DummyRecursiveListId { get; set; }

        /// <summary>
        /// Even on the create variant the list holds read contracts, so a client building a new
        /// tree fills it with DummyRecursiveObjectDataContract instances.
        /// </summary>
        [DataMember]
        public CustomListDataContract<DummyRecursiveObjectDataContract> Children { get; set; }
    }

    [DataContract]
    public class DummyRecursiveObjectUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public long? DummyRecursiveObjectChildrenId { get; set; }

        [DataMember]
        public long? DummyRecursiveListId { get; set; }

        [DataMember]
        public CustomListDataContract<DummyRecursiveObjectDataContract> Children { get; set; }
    }

    [DataContract]
    public class DummyRecursiveObjectCUDListDataContract : CUDListDataContract<DummyRecursiveObjectCreateDataContract, DummyRecursiveObjectUpdateDataContract>
    {
    }
}
