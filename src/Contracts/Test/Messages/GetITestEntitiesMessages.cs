/*
 * Request and reply for listing test entities through a shared declared type. The request has no
 * members of its own. The reply's list is typed as ITestEntityDataContract, and KnownType names
 * its two concrete types for the serializer.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class GetITestEntitiesRequestMessage : RequestMessage
    {
    }

    /// <summary>
    /// Repeats the base's known types on the public reply; only the two listed concrete types are
    /// declared as list items on either class.
    /// </summary>
    [DataContract]
    [KnownType(typeof(RootEntityDataContract))]
    [KnownType(typeof(AggregatedEntityDataContract))]
    public class GetITestEntitiesResponseMessage : Generated.GetITestEntitiesResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    [KnownType(typeof(RootEntityDataContract))]
    [KnownType(typeof(AggregatedEntityDataContract))]
    public class GetITestEntitiesResponseMessageGenerated
    {
        /// <summary>
        /// Elements are declared by their shared type, so the concrete type of each item must be
        /// known to the serializer for the list to round-trip.
        /// </summary>
        [DataMember]
        public CustomListDataContract<ITestEntityDataContract> Entities { get; set; }
    }
}
