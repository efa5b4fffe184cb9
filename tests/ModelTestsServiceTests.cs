/*
 * Calls the ModelTests service over WCF through the hosts opened by HostFixture. The tests cover
 * IndexEntity CUD and reads, the init model and attribute-group reads of SimpleGen2Entity, rows
 * loaded from a data file, text and index searches, an inner-join search, a custom update and a
 * paged custom select. Most tests first seed rows straight into the store through a
 * RepositoryContext, then query them through the channel. xUnit makes a new instance for each
 * test, so each test gets its own random word. Searches and counts filter on that word, so rows
 * left by other tests in the shared store do not change the results.
 */
using System;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Host;
using MDAUnitTests.Services.Contracts.ModelTests;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Services.Implementation.ModelTests;
using MDAUnitTests.Services.Implementation.Test;
using Xunit;

namespace MDAUnitTests.Tests
{
    [Collection("Hosts")]
    public class ModelTestsServiceTests
    {
        private readonly HostFixture hosts;
        private readonly IModelTestsService service;
        /// <summary>
        /// "w" followed by a Guid as 32 hex digits gives each test instance a unique word to tag
        /// its rows with.
        /// </summary>
        private readonly string word = "w" + Guid.NewGuid().ToString("N");

        public ModelTestsServiceTests(HostFixture hosts)
        {
            this.hosts = hosts;
            // A channel to ModelTestsService is built for each test instance from the shared
            // fixture's port.
            service = hosts.Client<IModelTestsService>(typeof(ModelTestsService));
        }

        /// <summary>
        /// Inserts the entity under its own RepositoryContext with "seed" as the acting user, and
        /// disposes the context when the insert is done. The returned entity supplies the Id and
        /// InternalUID values that later assertions compare.
        /// </summary>
        private static SimpleGen2Entity Store(SimpleGen2Entity entity)
        {
            using (new RepositoryContext())
            {
                return RepositoryContext.Current.Insert(entity, "seed");
            }
        }

        [Fact]
        public void CudIndexEntityAndItsReads()
        {
            // Two rows are created in one call: the first with enum B and an English text "hi",
            // the second with word + "2". Both texts start with word, which the GetAll count below
            // relies on.
            CUDIndexEntityResponseMessage created = service.CUDIndexEntity(new CUDIndexEntityRequestMessage
            {
                Info = HostFixture.Info,
                EntitiesToCreate = new CustomListDataContract<IndexEntityCreateDataContract>(new[]
                {
                    new IndexEntityCreateDataContract { TextAtt = word, EnumAtt = SimpleEnumDataContract.B, MultiLangAtt = new MultiLanguageDataContractValueCollection<string> { { "en", "hi" } } },
                    new IndexEntityCreateDataContract { TextAtt = word + "2" }
                })
            });
            // This assumes CreatedEntities keeps the order of the request, so Items[0] is the row
            // with enum B and Items[1] is the word + "2" row.
            IndexEntityDataContract first = created.CreatedEntities.Items[0];

            IndexEntityDataContract read = service.IndexEntityGetById(new IndexEntityGetByIdRequestMessage { Id = first.Id }).QueryResult;
            Assert.Equal(SimpleEnumDataContract.B, read.EnumAtt);
            Assert.Equal("hi", read.MultiLangAtt["en"]);
            // GetAll returns every IndexEntity in the store, so the count keeps only texts that
            // start with this test's word; the two created rows give 2.
            Assert.Equal(2, service.IndexEntityGetAll(new IndexEntityGetAllRequestMessage()).QueryResult.Items.Count(e => e.TextAtt.StartsWith(word)));

            // One call both updates the first row and deletes the second. The update passes the
            // VersionNumber returned by the create call, so the service sees the row version it
            // gave out.
            CUDIndexEntityResponseMessage updated = service.CUDIndexEntity(new CUDIndexEntityRequestMessage
            {
                EntitiesToUpdate = new CustomListDataContract<IndexEntityUpdateDataContract>(new[] { new IndexEntityUpdateDataContract { Id = first.Id, VersionNumber = first.VersionNumber, TextAtt = "changed" } }),
                EntitiesToDelete = new CustomListDataContract<long>(new[] { created.CreatedEntities.Items[1].Id })
            });
            Assert.Equal("changed", updated.UpdatedEntities.Items.Single().TextAtt);
            // After the delete, reading the second row's Id is expected to give a null QueryResult
            // rather than a fault.
            Assert.Null(service.IndexEntityGetById(new IndexEntityGetByIdRequestMessage { Id = created.CreatedEntities.Items[1].Id }).QueryResult);
        }

        [Fact]
        public void SimpleGen2EntityModelAndAttributeGroups()
        {
            // The seeded root has a one-to-many child, a zero-to-one child and a non-persistable
            // composition item. InternalUID is set on the root, the zero-to-one child and the
            // non-persistable item, and later assertions trace each of these through the attribute
            // groups.
            SimpleGen2Entity stored = Store(new SimpleGen2Entity
            {
                InternalUID = Guid.NewGuid(),
                TextAtt = word,
                IntegerAtt = 5,
                BooleanAtt = true,
                SimpleCompositionOne2Many = new CustomList<SimpleGen2Entity> { new SimpleGen2Entity { TextAtt = "child" } },
                SimpleCompositionZero2One = new SimpleGen2Entity { InternalUID = Guid.NewGuid(), TextAtt = "single" },
                NonPersistableCompositionOne2Many = new CustomList<NonPersistableGen2Entity> { new NonPersistableGen2Entity { InternalUID = Guid.NewGuid() } }
            });

            InitSimpleGen2EntityTestsModelResponseMessage model = service.InitSimpleGen2EntityTestsModel(new InitSimpleGen2EntityTestsModelRequestMessage { EntityId = stored.Id });
            // Attribute group 3 is also read through its own operation, to check that it carries
            // IntegerAtt 5 independently of the init model.
            SimpleGen2EntityAttGrp3DataContract group3 = service.SimpleGen2EntityAttGrp3BTM(new SimpleGen2EntityAttGrp3BTMRequestMessage { Id = stored.Id }).Entity;

            Assert.Equal(word, model.Entity.TextAtt);
            Assert.True(model.EntityAttGrp2.BooleanAtt);
            Assert.Equal("child", model.EntityAttGrp3.SimpleCompositionOne2Many.Items[0].TextAtt);
            Assert.Equal("single", model.EntityAttGrp4.SimpleCompositionZero2One.TextAtt);
            Assert.Equal(5, group3.IntegerAtt);
            // Groups 3 and 4 must both carry the root's InternalUID. The next lines follow the
            // nested InternalUIDs down into the zero-to-one child and the non-persistable item.
            Assert.Equal(stored.InternalUID, model.EntityAttGrp3.InternalUID);
            Assert.Equal(stored.InternalUID, model.EntityAttGrp4.InternalUID);
            Assert.Equal(stored.SimpleCompositionZero2One.InternalUID, model.EntityAttGrp4.SimpleCompositionZero2One.InternalUID);
            Assert.Equal(stored.NonPersistableCompositionOne2Many[0].InternalUID, model.EntityAttGrp4.NonPersistableCompositionOne2Many.Items[0].InternalUID);
            // A request with no EntityId leaves it at 0, and the model is expected to come back
            // with a null Entity.
            Assert.Null(service.InitSimpleGen2EntityTestsModel(new InitSimpleGen2EntityTestsModelRequestMessage()).Entity);
        }

        [Fact]
        public void DataFileRowsAreLoadedForTheQueries()
        {
            string path = Path.GetTempFileName();
            // The file holds two top-level rows: a SimpleGen2Entity with a date, text, decimal, a
            // pt-PT text under an element named by culture and one child, and an
            // AllAttributesEntity with text and enum value_1.
            File.WriteAllText(path, "<Rows><SimpleGen2Entity><DateAtt>2026-03-01</DateAtt><TextAtt>" + word + "</TextAtt><DecimalAtt>2.5</DecimalAtt><MultiLangAtt><pt-PT>grua</pt-PT></MultiLangAtt>"
                + "<SimpleCompositionOne2Many><SimpleGen2Entity><TextAtt>hook</TextAtt><BooleanAtt>true</BooleanAtt></SimpleGen2Entity></SimpleCompositionOne2Many></SimpleGen2Entity>"
                + "<AllAttributesEntity><Text>" + word + "</Text><Enum>value_1</Enum></AllAttributesEntity></Rows>");

            // The expected 2 matches the two top-level elements under Rows; "loader" is passed as
            // the second argument of Load.
            Assert.Equal(2, DataFile.Load(path, "loader"));
            // The file is deleted before any query, so the queries below can only find the rows
            // that Load put into the store.
            File.Delete(path);

            SimpleGen2EntityDataContract row = service.SimpleGen2EntityIndexByText(new SimpleGen2EntityIndexByTextRequestMessage { QueryParameters = new SimpleGen2EntityIndexByTextQueryParametersDataContract { SearchText = word } }).QueryResult.Items.Single();
            // The date, the decimal 2.5 and the pt-PT text are checked together as one array, so a
            // mismatch shows all three values.
            Assert.Equal(new object[] { new DateTime(2026, 3, 1), 2.5m, "grua" }, new object[] { row.DateAtt, row.DecimalAtt, row.MultiLangAtt["pt-PT"] });
            Assert.True(row.SimpleCompositionOne2Many.Items.Single().BooleanAtt);
            QuickSearchQueryParametersDataContract search = new QuickSearchQueryParametersDataContract { SearchCriteria = word, EnumAtt = EnumAttributeDataContract.value_1 };
            // QuickSearch lives on TestService, so a second client is built from the same fixture.
            // The word together with enum value_1 should match only the loaded
            // AllAttributesEntity.
            Assert.Single(hosts.Client<ITestService>(typeof(TestService)).QuickSearch(new QuickSearchRequestMessage { QueryParameters = search }).QueryResult.Items);
        }

        [Fact]
        public void TextQueriesReturnAttributeGroupThreeRows()
        {
            Store(new SimpleGen2Entity { TextAtt = word + " alpha" });
            Store(new SimpleGen2Entity { TextAtt = word + " beta" });

            // The search text is upper-cased as " BETA" and must still find the " beta" row, so
            // matching is expected to ignore case. The word prefix keeps the " alpha" row out.
            Assert.Equal(word + " beta", service.SimpleGen2EntityByTextAttGrp3(new SimpleGen2EntityByTextAttGrp3RequestMessage { SearchText = word + " BETA" }).QueryResult.TextAtt);
            // Searching on the word alone matches both seeded rows, giving a list of 2.
            Assert.Equal(2, service.SimpleGen2EntityByTextAttGrp3List(new SimpleGen2EntityByTextAttGrp3ListRequestMessage { SearchText = word }).QueryResult.Count);
        }

        [Fact]
        public void CustomUpdateChangesOnlyTheText()
        {
            SimpleGen2Entity stored = Store(new SimpleGen2Entity { TextAtt = "before", IntegerAtt = 9 });

            // Info names "ana" as the caller, and GetAuditFields asks for audit fields in the
            // result, which is how ModifiedBy can be checked.
            SimpleGen2EntityDataContract updated = service.SimpleGen2EntityCustomUpdate(new SimpleGen2EntityCustomUpdateRequestMessage { Info = HostFixture.Info, Id = stored.Id, NewTextAtt = "after", GetAuditFields = true }).QueryResult;

            Assert.Equal("after", updated.TextAtt);
            // IntegerAtt was seeded as 9 and must still be 9, showing that the update changes only
            // the text.
            Assert.Equal(9, updated.IntegerAtt);
            Assert.Equal("ana", updated.ModifiedBy);
            // The negative Id -5 matches no row, and the result is expected to be null rather than
            // a fault.
            Assert.Null(service.SimpleGen2EntityCustomUpdate(new SimpleGen2EntityCustomUpdateRequestMessage { Id = -5, NewTextAtt = "x" }).QueryResult);
        }

        [Fact]
        public void IndexSearchMatchesAllWordsOrAnyWord()
        {
            // Both rows share the word and "red" in TextAtt and differ only in TextAtt2, so only
            // TextAtt2 can tell "car" from "bike".
            Store(new SimpleGen2Entity { TextAtt = word + " red", TextAtt2 = "car" });
            Store(new SimpleGen2Entity { TextAtt = word + " red", TextAtt2 = "bike" });

            string search = word + " car";
            // With AllWords2Search, both the word and "car" must match, which leaves only the car
            // row.
            Assert.Single(service.SimpleGen2EntityIndexByText(new SimpleGen2EntityIndexByTextRequestMessage { QueryParameters = new SimpleGen2EntityIndexByTextQueryParametersDataContract { SearchText = search, AllWords2Search = true } }).QueryResult.Items);
            // Without AllWords2Search, any single word is enough. The word matches both rows even
            // though "nothing" matches none, giving 2.
            Assert.Equal(2, service.SimpleGen2EntityIndexByText(new SimpleGen2EntityIndexByTextRequestMessage { QueryParameters = new SimpleGen2EntityIndexByTextQueryParametersDataContract { SearchText = word + " nothing", AllWords2Search = false } }).QueryResult.Count);
        }

        [Fact]
        public void InnerJoinSearchKeepsOnlyRowsWithMatchingChildren()
        {
            // The parent's own text is "parent", and only its child carries the word. The second
            // stored row carries the word itself but has no children.
            Store(new SimpleGen2Entity { TextAtt = "parent", SimpleCompositionOne2Many = new CustomList<SimpleGen2Entity> { new SimpleGen2Entity { TextAtt = word } } });
            Store(new SimpleGen2Entity { TextAtt = word });

            // Only the parent is expected back: the match runs through its child, and the
            // childless row with the word is left out by the inner join.
            SimpleGen2EntityDataContract row = service.SimpleGen2EntityIndexByTextInnerJoinQuery(new SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage { QueryParameters = new SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContract { SearchText = word } }).QueryResult.Items.Single();

            Assert.Equal("parent", row.TextAtt);
        }

        [Fact]
        public void CustomSelectOrdersAndPages()
        {
            // The rows are stored out of order as b, c, a. The assertions below expect them sorted
            // a, b, c before paging.
            Store(new SimpleGen2Entity { TextAtt = word + " b" });
            Store(new SimpleGen2Entity { TextAtt = word + " c" });
            Store(new SimpleGen2Entity { TextAtt = word + " a" });
            // StartIdx 1 and EndIdx 1 select one row. Read as zero-based and inclusive over a, b,
            // c, this window holds only b.
            SimpleGen2EntityIndexCustomSelectQueryParametersDataContract parameters = new SimpleGen2EntityIndexCustomSelectQueryParametersDataContract { SearchText = word, OrderParam = SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Field1, StartIdx = 1, EndIdx = 1 };

            CustomListDataContract<SimpleGen2EntityDataContract> page = service.SimpleGen2EntityIndexCustomSelect(new SimpleGen2EntityIndexCustomSelectRequestMessage { QueryParameters = parameters }).QueryResult;

            Assert.Equal(word + " b", page.Items.Single().TextAtt);
            // Row c lies past the window, which is why HasMoreEntities is expected to be true.
            Assert.True(page.HasMoreEntities);
        }
    }
}
