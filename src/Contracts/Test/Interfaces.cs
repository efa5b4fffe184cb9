/*
 * Declares two empty interfaces that impose no members on implementing types.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test
{
    public interface ITestEntityDataContract
    {
    }

    public interface ICloneEntityDataContract
    {
    }
}
