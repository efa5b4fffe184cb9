/*
 * A matrix row whose Answer is a list of strings, so one row can carry several answers, unlike the
 * radio button row.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class ElementsFullSampleCheckBoxMatrixEntity : BaseEntity
    {
        public string Content { get; set; }

        public CustomList<string> Answer { get; set; }
    }
}
