using MDAUnitTests.Services.Contracts;
using MDAUnitTests.Entities;
using Fenlalio.CommonLibrary.Common;
namespace MDAUnitTests.Services.Implementation.Test
{
    /// <summary>
    /// Test service built on the generated service operations.
    /// </summary>
    public class TestService: TestServiceGenerated
    {
    }
}
