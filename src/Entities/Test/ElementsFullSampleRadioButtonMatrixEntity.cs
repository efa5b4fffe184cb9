/*
 * A matrix row with Content and a single string Answer.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class ElementsFullSampleRadioButtonMatrixEntity : BaseEntity
    {
        public string Content { get; set; }

        public string Answer { get; set; }
    }
}
