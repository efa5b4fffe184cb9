/*
 * Minimal entity with a single string TestAttribute.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class PrefixSegmentation : BaseEntity
    {
        public string TestAttribute { get; set; }
    }
}
