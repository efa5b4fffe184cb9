using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace MDAUnitTests.Tests
{
    public class ListConversionTests
    {
        [Fact]
        public void IdListsKeepTheirItemsAndPagingFlagBothWays()
        {
            CustomList<long> ids = new CustomList<long> { 3, 5 };
            ids.HasMoreEntities = true;
            CustomList<long> back = SOAAdapter.Transform(SOAAdapter.Transform(ids));
            Assert.Equal(new long[] { 3, 5 }, back);
            Assert.True(back.HasMoreEntities);
        }
    }
}
