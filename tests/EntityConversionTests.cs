using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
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
            Assert.Null(TestServiceAdapter.Transform((RootEntity)null));
            Assert.Null(TestServiceAdapter.Transform((RootEntityDataContract)null));
            Assert.Null(TestServiceAdapter.Transform((CustomList<House>)null));
            Assert.Null(TestServiceAdapter.Transform((SampleEntityCUDListDataContract)null));
            Assert.Null(TestServiceAdapter.Transform((EntityList<SampleEntity>)null));
        }

        [Fact]
        public void PositiveIdMarksTheEntityOldAndBringsBackItsVersion()
        {
            SampleEntity stored = TestServiceAdapter.Transform(new SampleEntityDataContract { Id = 7, VersionNumber = 3, Name = "a" });
            SampleEntity fresh = TestServiceAdapter.Transform(new SampleEntityDataContract { Id = 0, Name = "b" });

            Assert.False(stored.IsNew);
            Assert.Equal(3, stored.VersionNumber);
            Assert.Equal("a", stored.Name);
            Assert.True(fresh.IsNew);
        }

        [Fact]
        public void AuditFieldsAndIdListsGoToTheContract()
        {
            DateTime created = new DateTime(2026, 1, 2, 3, 4, 5);
            RootEntity ent = new RootEntity { Id = 4, Name = "root", CreatedBy = "ana", CreatedOn = created, ModifiedBy = "rui" };
            ent.ListAggregationIds = new CustomList<long> { 1, 2 };

            RootEntityDataContract dc = TestServiceAdapter.Transform(ent);

            Assert.Equal("ana", dc.CreatedBy);
            Assert.Equal(created, dc.CreatedOn);
            Assert.Equal("rui", dc.ModifiedBy);
            Assert.Equal(new long[] { 1, 2 }, dc.ListAggregationIds.Items);
            Assert.Equal(new long[] { 1, 2 }, TestServiceAdapter.Transform(dc).ListAggregationIds);
        }

        [Fact]
        public void CudListSplitsNewAndChangedEntitiesAndRebuildsThem()
        {
            SampleEntity changed = new SampleEntity { Id = 9, Name = "old", VersionNumber = 2 };
            changed.MarkOld();
            EntityList<SampleEntity> list = new EntityList<SampleEntity> { new SampleEntity { Name = "new" }, changed };

            SampleEntityCUDListDataContract dc = TestServiceAdapter.Transform(list);

            Assert.Equal("new", Assert.Single(dc.EntitiesToCreate.Items).Name);
            Assert.Equal(9, Assert.Single(dc.EntitiesToUpdate.Items).Id);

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
            Assert.Null(TestServiceAdapter.Transform((DummyStateEnum?)null));
            Assert.Throws<NotSupportedException>(() => TestServiceAdapter.Transform((DummyStateEnum)5));
        }

        [Fact]
        public void InterfaceListsDispatchOnTheConcreteType()
        {
            CustomList<ITestEntity> ents = new CustomList<ITestEntity> { new RootEntity { Name = "r" }, new AggregatedEntity { Name = "a" } };

            CustomListDataContract<ITestEntityDataContract> dcs = TestServiceAdapter.Transform(ents);
            CustomList<ITestEntity> back = TestServiceAdapter.Transform(dcs);

            Assert.IsType<RootEntityDataContract>(dcs.Items[0]);
            Assert.IsType<AggregatedEntityDataContract>(dcs.Items[1]);
            Assert.Equal("r", Assert.IsType<RootEntity>(back[0]).Name);
            Assert.Equal("a", Assert.IsType<AggregatedEntity>(back[1]).Name);
            Assert.Equal("c", ((CloneBaseEntity)TestServiceAdapter.Transform((ICloneEntityDataContract)new CloneBaseEntityDataContract { Name = "c" })).Name);
        }
    }
}
