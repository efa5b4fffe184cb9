/*
 * Holds only JoinAttribute, the field shared with InTableSegmentation.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class InTableSegmentationJoin : BaseEntity
    {
        public string JoinAttribute { get; set; }
    }
}
