/*
 * Defines a concrete service that adds nothing to ViewElementsServiceGenerated except an empty
 * public parameterless constructor.
 */
using MDAUnitTests.Entities.ViewElements;
using MDAUnitTests.Services.Contracts.ViewElements;
using AlneDex.CommonBusiness.Services.Implementation;

namespace MDAUnitTests.Services.Implementation.ViewElements
{
    public class ViewElementsService : ViewElementsServiceGenerated
    {
        public ViewElementsService()
        {
        }
    }

}
