/*
 * Three string attributes, one of which, JoinAttribute, also appears on InTableSegmentationJoin.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class InTableSegmentation : BaseEntity
    {
        public string JoinAttribute { get; set; }

        public string RequiredAttribute { get; set; }

        public string NullableAttribute { get; set; }
    }
}
