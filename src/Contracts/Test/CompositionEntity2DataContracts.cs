/*
 * Declares read, create and update contracts for the second composition entity with no members of
 * their own, so their serialized content is only what EntityDataContract contributes; the CUD list
 * binds create and update.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class CompositionEntity2DataContract : EntityDataContract
    {
    }

    [DataContract]
    public class CompositionEntity2CreateDataContract : EntityDataContract
    {
    }

    [DataContract]
    public class CompositionEntity2UpdateDataContract : EntityDataContract
    {
    }

    [DataContract]
    public class CompositionEntity2CUDListDataContract : CUDListDataContract<CompositionEntity2CreateDataContract, CompositionEntity2UpdateDataContract>
    {
    }
}
