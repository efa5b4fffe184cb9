/*
 * Concrete service type that inherits every operation unchanged from the generated base.
 */
namespace MDAUnitTests.Services.Implementation.Vortaltests
{
    public class VortaltestsService : VortaltestsServiceGenerated
    {
    }
}
