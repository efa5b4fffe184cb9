/*
 * Initialisation request and reply for a block-UI model; both carry no members of their own.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitBlockUISampleModelRequestMessage : RequestMessage
    {
    }

    [DataContract]
    public class InitBlockUISampleModelResponseMessage
    {
    }
}
