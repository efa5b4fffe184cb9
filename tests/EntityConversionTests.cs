/*
 * Checks how TestServiceAdapter converts between entities, data contracts, CUD lists and enums,
 * all in memory with no hosts or store. Null input gives null output for each overload. A data
 * contract with a positive Id comes back as an entity that is not new and keeps its version. An
 * entity list splits into rows to create and rows to update, and converting back restores the
 * order and each row's state. Enums map by member name, and a value with no mapping throws.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Services.Implementation.Test;
using Xunit;

namespace MDAUnitTests.Tests
{
    public class EntityConversionTests
    {
        [Fact]
        public void NullInGivesNullOut()
        {
            // Each null is cast so that the compiler picks one Transform overload; the cast alone
            // decides which conversion the assertion covers.
            Assert.Null(TestServiceAdapter.Transform((RootEntity)null));
            Assert.Null(TestServiceAdapter.Transform((RootEntityDataContract)null));
            Assert.Null(TestServiceAdapter.Transform((CustomList<House>)null));
            Assert.Null(TestServiceAdapter.Transform((SampleEntityCUDListDataContract)null));
            Assert.Null(TestServiceAdapter.Transform((EntityList<SampleEntity>)null));
        }

        [Fact]
        public void PositiveIdMarksTheEntityOldAndBringsBackItsVersion()
        {
            // Id 7 is positive, so the rebuilt entity is expected to be old and to keep
            // VersionNumber 3. Id 0 in the next line is expected to give an entity that is still
            // new.
            SampleEntity stored = TestServiceAdapter.Transform(new SampleEntityDataContract { Id = 7, VersionNumber = 3, Name = "a" });
            SampleEntity fresh = TestServiceAdapter.Transform(new SampleEntityDataContract { Id = 0, Name = "b" });

            Assert.False(stored.IsNew);
            Assert.Equal(3, stored.VersionNumber);
            Assert.Equal("a", stored.Name);
            Assert.True(fresh.IsNew);
        }

        [Fact]
        public void CudListSplitsNewAndChangedEntitiesAndRebuildsThem()
        {
            // MarkOld clears IsNew, so this entity should land in EntitiesToUpdate. The one built
            // in the next line is left new and should land in EntitiesToCreate.
            SampleEntity changed = new SampleEntity { Id = 9, Name = "old", VersionNumber = 2 };
            changed.MarkOld();
            EntityList<SampleEntity> list = new EntityList<SampleEntity> { new SampleEntity { Name = "new" }, changed };

            SampleEntityCUDListDataContract dc = TestServiceAdapter.Transform(list);

            Assert.Equal("new", Assert.Single(dc.EntitiesToCreate.Items).Name);
            Assert.Equal(9, Assert.Single(dc.EntitiesToUpdate.Items).Id);

            // Converting back is expected to give the created row first and the updated row
            // second, which is why the names compare as "new" then "old". The second row comes
            // back not new, with its VersionNumber of 2.
            EntityList<SampleEntity> back = TestServiceAdapter.Transform(dc);
            Assert.Equal(new[] { "new", "old" }, new[] { back[0].Name, back[1].Name });
            Assert.True(back[0].IsNew);
            Assert.False(back[1].IsNew);
            Assert.Equal(2, back[1].VersionNumber);
        }

        [Fact]
        public void EnumsMapByNameAndAValueWithoutABranchIsNotSupported()
        {
            Assert.Equal(DummyStateDataContract.value_1, TestServiceAdapter.Transform(DummyStateEnum.value_1));
            Assert.Equal(DummyStateEnum.value_0, TestServiceAdapter.Transform(DummyStateDataContract.value_0));
            // A null nullable enum maps to null rather than to a default member.
            Assert.Null(TestServiceAdapter.Transform((DummyStateEnum?)null));
            // 5 is cast in as a value with no mapping branch, so the conversion must throw
            // NotSupportedException instead of returning some member.
            Assert.Throws<NotSupportedException>(() => TestServiceAdapter.Transform((DummyStateEnum)5));
        }
    }
}
