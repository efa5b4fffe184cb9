/*
 * Declares a service class that inherits all its behavior from ModelTestsServiceGenerated and adds
 * only an empty constructor.
 */
using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Services.Implementation;
using MDAUnitTests.Services.Contracts.ModelTests;

namespace MDAUnitTests.Services.Implementation.ModelTests
{ 
    /// <summary>
    /// Implementation of ModelTestsService.
    /// </summary>
	public class ModelTestsService : ModelTestsServiceGenerated
	{
        /// <summary>
        /// The body is empty, but the base class's parameterless constructor still runs implicitly
        /// before it.
        /// </summary>
        public ModelTestsService()
        {

        }
	}
}
