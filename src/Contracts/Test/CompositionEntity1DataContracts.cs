/*
 * Declares read, create and update contracts for the first composition entity with no members of
 * their own, so their serialized content is only what EntityDataContract contributes; the CUD list
 * binds create and update.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class CompositionEntity1DataContract : EntityDataContract
    {
    }

    [DataContract]
    public class CompositionEntity1CreateDataContract : EntityDataContract
    {
    }

    [DataContract]
    public class CompositionEntity1UpdateDataContract : EntityDataContract
    {
    }

    [DataContract]
    public class CompositionEntity1CUDListDataContract : CUDListDataContract<CompositionEntity1CreateDataContract, CompositionEntity1UpdateDataContract>
    {
    }
}
