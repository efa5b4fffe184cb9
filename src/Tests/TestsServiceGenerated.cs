/*
 * An abstract WCF service base whose only content is the tests service's hosting behavior.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using System.ServiceModel;
namespace MDAUnitTests.Services.Implementation.Tests
{
	/// <summary>
	/// One shared instance serves calls concurrently, so any state added here needs thread-safe
	/// access.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class TestsServiceGenerated: global::Fenlalio.CommonLibrary.SOA.ServiceImplementationBase
	{
	}
}
