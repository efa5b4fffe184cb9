/*
 * Checks the static service adapters that convert entities, attribute groups and messages into
 * data contracts and back. Each test builds an entity or message by hand, passes it through one or
 * two adapter calls and asserts on the fields at the far side. No service host or storage is
 * involved, so these tests run without the Hosts fixture.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using MDAUnitTests.Entities.LoadTests.BusinessTransactions;
using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Services.Contracts.LoadTests;
using MDAUnitTests.Services.Contracts.ModelTests;
using MDAUnitTests.Services.Implementation.LoadTests;
using MDAUnitTests.Services.Implementation.ModelTests;
using MDAUnitTests.Services.Implementation.Vortaltests;
using Xunit;
using VortaltestsEntities = MDAUnitTests.Entities.Vortaltests;

namespace MDAUnitTests.Tests
{
    public class ModuleConversionTests
    {
        [Fact]
        public void AttributeGroupsCarryOnlyTheirOwnAttributes()
        {
            // Four attributes are set so each attribute group can be checked against the subset it
            // is expected to carry.
            LargeSimpleEntity ent = new LargeSimpleEntity { TextAtt = "t", TextAtt2 = "t2", IntegerAtt = 4, EnumAtt = SimpleEnumEnum.B };

            // The enum is mapped by member, so SimpleEnumEnum.B must come out as
            // SimpleEnumDataContract.B on the group contract.
            LargeSimpleEntityAttGrp1DataContract full = ModelTestsServiceAdapter.TransformToAttGrp1AttributeGroup(ent);
            LargeSimpleEntityAttGrp17DataContract texts = ModelTestsServiceAdapter.TransformToAttGrp17AttributeGroup(ent);

            Assert.Equal(SimpleEnumDataContract.B, full.EnumAtt);
            Assert.Equal(4, full.IntegerAtt);
            Assert.Equal(new[] { "t", "t2" }, new[] { texts.TextAtt, texts.TextAtt2 });
            // Transforming the text-only group contract back to an entity must keep TextAtt2,
            // which proves the reverse mapping reads the group's own fields.
            Assert.Equal("t2", ModelTestsServiceAdapter.Transform(texts).TextAtt2);
        }

        [Fact]
        public void MultiLanguageValuesAndGeneratedBasesSurviveARoundTrip()
        {
            IndexEntity ent = new IndexEntity { Id = 6, VersionNumber = 2, TextAtt = "idx", DefaultLanguage = "pt" };
            // The collection initializer calls Add once per language, giving two entries keyed by
            // language code.
            ent.MultiLangAtt = new MultiLanguageAttribute<string> { { "pt", "olá" }, { "en", "hello" } };

            // The update contract carries the base fields Id and VersionNumber along with the
            // multi-language dictionary, and the reverse Transform rebuilds the entity from them.
            IndexEntityUpdateDataContract dc = ModelTestsServiceAdapter.TransformToUpdateAttributeGroup(ent);
            IndexEntity back = ModelTestsServiceAdapter.Transform(dc);

            Assert.Equal("hello", dc.MultiLangAtt["en"]);
            Assert.Equal("olá", back.MultiLangAtt["pt"]);
            Assert.Equal("idx", back.TextAtt);
            Assert.Equal("pt", back.DefaultLanguage);
            Assert.Equal(2, back.VersionNumber);
            // The rebuilt entity is expected not to count as new because it arrives with an Id and
            // a version.
            Assert.False(back.IsNew);
        }

        [Fact]
        public void EntitySideAttributeGroupsNestTheirChildren()
        {
            SimpleGen2EntityAttGrp4 group = new SimpleGen2EntityAttGrp4 { Id = 1, TextAtt = "four" };
            // Children are entity-side attribute groups too, so the test checks that nesting
            // survives in both directions, for a one-to-many list and a zero-to-one reference.
            group.SimpleCompositionOne2Many = new CustomList<SimpleGen2EntityAttGrp3> { new SimpleGen2EntityAttGrp3 { Id = 2, TextAtt = "three" } };
            group.SimpleCompositionZero2One = new SimpleGen2EntityAttGrp1 { Id = 3, TextAtt = "one" };

            SimpleGen2EntityAttGrp4DataContract dc = ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp4AttributeGroup(group);
            SimpleGen2EntityAttGrp4 back = ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp4AttributeGroup(dc);

            // On the contract side the one-to-many list is a wrapper whose elements sit in Items,
            // unlike the entity-side CustomList indexed directly.
            Assert.Equal("three", dc.SimpleCompositionOne2Many.Items[0].TextAtt);
            Assert.Equal("one", back.SimpleCompositionZero2One.TextAtt);
            Assert.Equal(2, back.SimpleCompositionOne2Many[0].Id);
        }

        [Fact]
        public void TaskCategoriesGoThroughTheCategoriesAdapter()
        {
            VortaltestsEntities.Tarefas ent = new VortaltestsEntities.Tarefas { TaskName = "t", VirtualCategory = new VirtualCategory { Id = 8, Name = "bugs" } };

            // Entity goes to a contract and straight back; both the Id and the Name of the virtual
            // category must survive the double conversion.
            VortaltestsEntities.Tarefas back = VortaltestsServiceAdapter.Transform(VortaltestsServiceAdapter.Transform(ent));

            Assert.Equal("bugs", back.VirtualCategory.Name);
            Assert.Equal(8, back.VirtualCategory.Id);
        }

        [Fact]
        public void LoadTestsMessagesMapAndSkipANullField()
        {
            Assert.Equal("a.txt", LoadTestsServiceAdapter.Transform(new OpenFileLoadTestRequestMessage { FilePath = "a.txt" }).FilePath);

            InitLoadTestsModelResponseMessage response = new InitLoadTestsModelResponseMessage { FilePath = "kept" };
            // The output's FilePath is left null, and Fill must not overwrite the value already on
            // the response, so "kept" survives.
            LoadTestsServiceAdapter.Fill(response, new InitLoadTestsModelBusinessTransactionOuput());
            Assert.Equal("kept", response.FilePath);
            // A non-null FilePath, by contrast, is carried over by Transform.
            Assert.Equal("b.txt", LoadTestsServiceAdapter.Transform(new InitLoadTestsModelBusinessTransactionOuput { FilePath = "b.txt" }).FilePath);
        }
    }
}
