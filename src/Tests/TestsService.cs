/*
 * A concrete service class that takes everything from TestsServiceGenerated.
 */
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using System.ServiceModel;
namespace MDAUnitTests.Services.Implementation.Tests
{
	public class TestsService: TestsServiceGenerated
	{
	}
}
