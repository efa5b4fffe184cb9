/*
 * Integration tests that call the test service through a client obtained from the shared
 * HostFixture and check create, update, delete, save, query, paging, fault and page-model
 * operations. Every test writes to the same backing store, so each one gives its rows a Guid-based
 * or random key and filters results by that key rather than counting everything returned. The
 * helpers wrap the one-item create calls most tests need. Several tests pass HostFixture.Info and
 * then expect the caller's identity to show up in audit fields, greetings or transaction outputs.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Services.Implementation.Test;
using Xunit;

namespace MDAUnitTests.Tests
{
    /// <summary>
    /// The class joins the xUnit collection named Hosts, so its tests do not run in parallel with
    /// other tests in that collection and the constructor receives the HostFixture.
    /// </summary>
    [Collection("Hosts")]
    public class TestServiceTests
    {
        private readonly ITestService service;

        public TestServiceTests(HostFixture hosts)
        {
            // xUnit builds a new class instance for each test, so this client is fetched from the
            // fixture once per test, keyed by the implementation type.
            service = hosts.Client<ITestService>(typeof(TestService));
        }

        /// <summary>
        /// Format "N" gives 32 lowercase hex digits with no hyphens, so Unique("a") yields "a"
        /// followed by those digits; StartsWith filters on such prefixes then match only the rows
        /// this test made.
        /// </summary>
        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Wraps the params array in a contract list; a call with one long, such as
        /// List(second.Id), gives a list of ids.
        /// </summary>
        private static CustomListDataContract<T> List<T>(params T[] items)
        {
            return new CustomListDataContract<T>(items);
        }

        private SampleEntityDataContract CreateSample(string name)
        {
            // Sends a single create and returns the first created entity, which carries the Id and
            // VersionNumber needed for later updates.
            return service.CUDSampleEntity(new CUDSampleEntityRequestMessage { Info = HostFixture.Info, EntitiesToCreate = List(new SampleEntityCreateDataContract { Name = name }) }).CreatedEntities.Items[0];
        }

        /// <summary>
        /// Same pattern for houses; the build date is used by the date and for-sale tests below to
        /// control ordering and filtering.
        /// </summary>
        private HouseDataContract CreateHouse(string name, int rooms, bool forSale, DateTime built)
        {
            return service.CUDHouse(new CUDHouseRequestMessage { Info = HostFixture.Info, EntitiesToCreate = List(new HouseCreateDataContract { Name = name, NumberOfRooms = rooms, IsForSale = forSale, BuildDate = built }) }).CreatedEntities.Items[0];
        }

        [Fact]
        public void CudSampleEntityCreatesUpdatesAndDeletes()
        {
            SampleEntityDataContract first = CreateSample(Unique("a"));
            SampleEntityDataContract second = CreateSample(Unique("b"));

            // One request mixes two creates, one update and one delete, so the test checks that
            // all three kinds are handled in a single call.
            CUDSampleEntityResponseMessage response = service.CUDSampleEntity(new CUDSampleEntityRequestMessage
            {
                Info = HostFixture.Info,
                EntitiesToCreate = List(new SampleEntityCreateDataContract { Name = "c1" }, new SampleEntityCreateDataContract { Name = "c2" }),
                EntitiesToUpdate = List(new SampleEntityUpdateDataContract { Id = first.Id, VersionNumber = first.VersionNumber, Name = "renamed" }),
                EntitiesToDelete = List(second.Id)
            });

            // Created entities are expected back in request order with server-assigned positive
            // ids.
            Assert.Equal(new[] { "c1", "c2" }, response.CreatedEntities.Items.Select(e => e.Name));
            Assert.True(response.CreatedEntities.Items.All(e => e.Id > 0));
            // A successful update raises the version by exactly one, e.g. version 1 becomes 2.
            Assert.Equal(first.VersionNumber + 1, response.UpdatedEntities.Items.Single().VersionNumber);
            SampleEntityDataContract[] all = service.SampleEntityGetAll(new SampleEntityGetAllRequestMessage()).QueryResult.Items.ToArray();
            Assert.Contains(all, e => e.Id == first.Id && e.Name == "renamed");
            Assert.DoesNotContain(all, e => e.Id == second.Id);
        }

        /// <summary>
        /// Both rows share the same name, so the final check can count them by exact name.
        /// </summary>
        [Fact]
        public void UpdateWithAStaleVersionIsRefusedAndTheOperationChangesNothing()
        {
            string name = Unique("v");
            SampleEntityDataContract valid = CreateSample(name);
            SampleEntityDataContract stale = CreateSample(name);
            // Saving the second row again raises its stored version, so the copy held in stale now
            // carries an outdated VersionNumber.
            service.SaveSampleEntity(new SaveSampleEntityRequestMessage { EntityToSave = new SampleEntityDataContract { Id = stale.Id, VersionNumber = stale.VersionNumber, Name = name } });

            // One create plus two updates, the second one stale; the whole request is expected to
            // fail.
            FaultException<BusinessFault> fault = Assert.Throws<FaultException<BusinessFault>>(() => service.CUDSampleEntity(new CUDSampleEntityRequestMessage
            {
                EntitiesToCreate = List(new SampleEntityCreateDataContract { Name = name + "new" }),
                EntitiesToUpdate = List(
                    new SampleEntityUpdateDataContract { Id = valid.Id, VersionNumber = valid.VersionNumber, Name = name + "changed" },
                    new SampleEntityUpdateDataContract { Id = stale.Id, VersionNumber = stale.VersionNumber, Name = name + "changed" })
            }));

            Assert.Equal("VersionConflict", fault.Detail.Code);
            // Had any part been committed, the StartsWith filter would also pick up name+"new" or
            // name+"changed"; expecting exactly two rows named name shows the create and the valid
            // update were rolled back too.
            Assert.Equal(new[] { name, name }, service.SampleEntityGetAll(new SampleEntityGetAllRequestMessage()).QueryResult.Items.Select(e => e.Name).Where(n => n.StartsWith(name)));
        }

        [Fact]
        public void SampleEntityGetAllReturnsAuditFieldsOnlyWhenAsked()
        {
            SampleEntityDataContract saved = CreateSample(Unique("s"));

            // The same row is read twice, first without and then with GetAuditFields, so only the
            // flag differs.
            SampleEntityDataContract plain = service.SampleEntityGetAll(new SampleEntityGetAllRequestMessage()).QueryResult.Items.Single(e => e.Id == saved.Id);
            SampleEntityDataContract audited = service.SampleEntityGetAll(new SampleEntityGetAllRequestMessage { GetAuditFields = true }).QueryResult.Items.Single(e => e.Id == saved.Id);

            // Without the flag, audit fields come back null even though they are stored.
            Assert.Null(plain.CreatedBy);
            // CreatedBy is expected to hold the user name from HostFixture.Info, which
            // CreateSample sent.
            Assert.Equal("ana", audited.CreatedBy);
            Assert.NotNull(audited.CreatedOn);
        }

        [Fact]
        public void SaveSampleEntityInsertsThenUpdates()
        {
            // No Id is given, so the entity has Id 0 and Save is expected to insert it.
            SampleEntityDataContract inserted = service.SaveSampleEntity(new SaveSampleEntityRequestMessage { Info = HostFixture.Info, EntityToSave = new SampleEntityDataContract { Name = "new" } }).UpdatedEntity;
            // Passing the returned Id and VersionNumber turns the same call into an update of that
            // row.
            SampleEntityDataContract updated = service.SaveSampleEntity(new SaveSampleEntityRequestMessage { Info = HostFixture.Info, EntityToSave = new SampleEntityDataContract { Id = inserted.Id, VersionNumber = inserted.VersionNumber, Name = "changed" } }).UpdatedEntity;

            Assert.True(inserted.Id > 0);
            Assert.Equal(inserted.Id, updated.Id);
            Assert.Equal("changed", updated.Name);
            Assert.Equal(inserted.VersionNumber + 1, updated.VersionNumber);
        }

        [Fact]
        public void SaveRootEntityKeepsItsCompositionsAndGivesThemIds()
        {
            // The root mixes a composed child, a list of aggregation ids and a polymorphic child
            // list, so one save exercises all three kinds of relation.
            RootEntityDataContract root = new RootEntityDataContract
            {
                Name = Unique("root"),
                SimpleComposition = new ChildEntityDataContract { Name = "child" },
                ListAggregationIds = List(3L, 4L),
                ChildEntities = List<ITestEntityDataContract>(new AggregatedEntityDataContract { Name = "agg" })
            };

            RootEntityDataContract saved = service.SaveRootEntity(new SaveRootEntityRequestMessage { RootEntity = root }).RootEntity;

            Assert.True(saved.Id > 0);
            // The composed child is expected to get its own generated Id during the save.
            Assert.True(saved.SimpleComposition.Id > 0);
            Assert.Equal(new long[] { 3, 4 }, saved.ListAggregationIds.Items);
            // The element comes back typed as the interface, so it is cast to read Name.
            Assert.Equal("agg", ((AggregatedEntityDataContract)saved.ChildEntities.Items[0]).Name);
        }

        [Fact]
        public void CudRootEntityAndGetByIdAndGetAll()
        {
            string name = Unique("r");
            CUDRootEntityResponseMessage created = service.CUDRootEntity(new CUDRootEntityRequestMessage
            {
                EntitiesToCreate = List(new RootEntityCreateDataContract { Name = name, SimpleAggregationId = 5 }, new RootEntityCreateDataContract { Name = name + "2" })
            });
            long id = created.CreatedEntities.Items[0].Id;

            Assert.Equal(5, service.RootEntityGetById(new RootEntityGetByIdRequestMessage { Id = id }).QueryResult.SimpleAggregationId);
            // An unknown Id yields a null QueryResult instead of a fault.
            Assert.Null(service.RootEntityGetById(new RootEntityGetByIdRequestMessage { Id = -1 }).QueryResult);
            // Both names begin with name (name and name+"2"), so exactly two matches are expected.
            Assert.Equal(2, service.RootEntityGetAll(new RootEntityGetAllRequestMessage()).QueryResult.Items.Count(e => e.Name.StartsWith(name)));
        }

        [Fact]
        public void RootEntityWithSingleCompositionCudGetAllAndGetById()
        {
            string name = Unique("s");
            CUDRootEntityWithSingleCompositionResponseMessage created = service.CUDRootEntityWithSingleComposition(new CUDRootEntityWithSingleCompositionRequestMessage
            {
                EntitiesToCreate = List(
                    new RootEntityWithSingleCompositionCreateDataContract { Name = name, ListComposition = List(new ChildEntityListDataContract { Name = "l1" }, new ChildEntityListDataContract { Name = "l2" }) },
                    new RootEntityWithSingleCompositionCreateDataContract { Name = name + "b" })
            });
            long id = created.CreatedEntities.Items[0].Id;

            // The composed list is expected back in the order it was created.
            Assert.Equal(new[] { "l1", "l2" }, service.RootEntityWithSingleCompositionGetById(new RootEntityWithSingleCompositionGetByIdRequestMessage { Id = id }).QueryResult.ListComposition.Items.Select(c => c.Name));
            Assert.Contains(service.RootEntityWithSingleCompositionGetAll(new RootEntityWithSingleCompositionGetAllRequestMessage()).QueryResult.Items, e => e.Name == name + "b");
        }

        [Fact]
        public void CudWifeAndHusband()
        {
            CUDWifeResponseMessage wives = service.CUDWife(new CUDWifeRequestMessage
            {
                EntitiesToCreate = List(new WifeCreateDataContract { SimpleMarriage = new MarriageDataContract { ChurchName = "Sé" }, Houses = List(new HouseDataContract { Name = "h1" }, new HouseDataContract { Name = "h2" }) })
            });
            CUDHusbandResponseMessage husbands = service.CUDHusband(new CUDHusbandRequestMessage
            {
                EntitiesToCreate = List(new HusbandCreateDataContract { ListMarriage = List(new MarriageListDataContract { ChurchName = "a" }) }, new HusbandCreateDataContract())
            });

            Assert.Equal("Sé", wives.CreatedEntities.Items[0].SimpleMarriage.ChurchName);
            // Both houses given at creation are expected on the created wife.
            Assert.Equal(2, wives.CreatedEntities.Items[0].Houses.Count);
            Assert.Equal(2, husbands.CreatedEntities.Items.Count);
            Assert.Equal("a", husbands.CreatedEntities.Items[0].ListMarriage.Items[0].ChurchName);
        }

        [Fact]
        public void NonPersistedAttributesEntityCudAndGetById()
        {
            CUDNonPersistedAttributesEntityResponseMessage created = service.CUDNonPersistedAttributesEntity(new CUDNonPersistedAttributesEntityRequestMessage
            {
                EntitiesToCreate = List(new NonPersistedAttributesEntityCreateDataContract { NonPersistedTextAtt = "x", TextListAtt = List("a", "b") }, new NonPersistedAttributesEntityCreateDataContract { NonPersistedTextAtt = "y" })
            });

            // The entity is read back by the Id from the create response; the non-persisted text
            // and the string list must both come back.
            NonPersistedAttributesEntityDataContract read = service.NonPersistedAttributesEntityGetById(new NonPersistedAttributesEntityGetByIdRequestMessage { Id = created.CreatedEntities.Items[0].Id }).QueryResult;

            Assert.Equal("x", read.NonPersistedTextAtt);
            Assert.Equal(new[] { "a", "b" }, read.TextListAtt.Items);
        }

        [Fact]
        public void AggregatedEntitiesAndTheITestEntityList()
        {
            string name = Unique("g");
            // Two aggregated entities share the prefix, plus a root whose name also starts with
            // it.
            service.CUDAggregatedEntity(new CUDAggregatedEntityRequestMessage { EntitiesToCreate = List(new AggregatedEntityCreateDataContract { Name = name }, new AggregatedEntityCreateDataContract { Name = name + "2" }) });
            service.CUDRootEntity(new CUDRootEntityRequestMessage { EntitiesToCreate = List(new RootEntityCreateDataContract { Name = name + "root" }) });

            // Only aggregated entities are counted here, so the root named name+"root" does not
            // add to the two.
            Assert.Equal(2, service.AggregatedEntityAll(new AggregatedEntityAllRequestMessage()).QueryResult.Items.Count(e => e.Name.StartsWith(name)));
            // GetITestEntities returns several entity types in one list, so each match first
            // checks the runtime type and then casts it.
            ITestEntityDataContract[] mixed = service.GetITestEntities(new GetITestEntitiesRequestMessage()).Entities.Items.ToArray();
            Assert.Contains(mixed, e => e is RootEntityDataContract && ((RootEntityDataContract)e).Name == name + "root");
            Assert.Contains(mixed, e => e is AggregatedEntityDataContract && ((AggregatedEntityDataContract)e).Name == name);
        }

        [Fact]
        public void ComposedChildrenAreStoredInTheirOwnTables()
        {
            string name = Unique("c");
            ChildEntityListDataContract child = new ChildEntityListDataContract { Name = name, Children = List(new GrandChildListEntityDataContract { Name = name + "g1" }, new GrandChildListEntityDataContract { Name = name + "g2" }) };
            // The child and its two grandchildren are created only by composition inside a new
            // root; no direct create is issued for them.
            service.CUDRootEntityWithSingleComposition(new CUDRootEntityWithSingleCompositionRequestMessage { Info = HostFixture.Info, EntitiesToCreate = List(new RootEntityWithSingleCompositionCreateDataContract { ListComposition = List(child) }) });

            // The child must be readable on its own, with both grandchildren attached and audit
            // fields filled from HostFixture.Info.
            Assert.Contains(service.ChildEntityListGetAll(new ChildEntityListGetAllRequestMessage { GetAuditFields = true }).QueryResult.Items, c => c.Name == name && c.Children.Count == 2 && c.CreatedBy == "ana" && c.CreatedOn != null);
            Assert.Equal(2, service.GrandChildListEntityGetAll(new GrandChildListEntityGetAllRequestMessage()).QueryResult.Items.Count(g => g.Name.StartsWith(name)));
        }

        [Fact]
        public void ComposedRowsLiveAndDieWithTheirParent()
        {
            string name = Unique("p");
            ChildEntityListDataContract kept = new ChildEntityListDataContract { Name = name + "kept", Children = List(new GrandChildListEntityDataContract { Name = name + "grand" }) };
            // A root is created with two composed children, and only the first one has a
            // grandchild.
            RootEntityDataContract root = service.CUDRootEntity(new CUDRootEntityRequestMessage { EntitiesToCreate = List(new RootEntityCreateDataContract { ListComposition = List(kept, new ChildEntityListDataContract { Name = name + "dropped" }) }) }).CreatedEntities.Items[0];

            // The update resends only the first child as returned by the create, so this relies on
            // the created order; the omitted child is expected to be removed.
            service.CUDRootEntity(new CUDRootEntityRequestMessage { EntitiesToUpdate = List(new RootEntityUpdateDataContract { Id = root.Id, VersionNumber = root.VersionNumber, ListComposition = List(root.ListComposition.Items[0]) }) });
            // Exactly one child with the prefix must remain, the one named kept.
            Assert.Equal(new[] { name + "kept" }, service.ChildEntityListGetAll(new ChildEntityListGetAllRequestMessage()).QueryResult.Items.Select(c => c.Name).Where(n => n.StartsWith(name)));

            // Deleting the root is expected to remove every remaining composed row beneath it,
            // children and grandchildren alike.
            service.CUDRootEntity(new CUDRootEntityRequestMessage { EntitiesToDelete = List(root.Id) });
            Assert.DoesNotContain(service.ChildEntityListGetAll(new ChildEntityListGetAllRequestMessage()).QueryResult.Items, c => c.Name.StartsWith(name));
            Assert.DoesNotContain(service.GrandChildListEntityGetAll(new GrandChildListEntityGetAllRequestMessage()).QueryResult.Items, g => g.Name.StartsWith(name));
        }

        [Fact]
        public void HousesCudGetAllGetByIdAndStatusUpdate()
        {
            HouseDataContract house = CreateHouse(Unique("h"), 3, false, new DateTime(2001, 1, 1));
            HouseDataContract other = CreateHouse(Unique("h"), 4, false, new DateTime(2002, 1, 1));

            // Both houses start with IsForSale false, so a true value afterwards comes from this
            // status update alone.
            HouseDataContract[] updated = service.HouseUpdateHousesForSaleStatus(new HouseUpdateHousesForSaleStatusRequestMessage { Info = HostFixture.Info, HousesIds = new Fenlalio.CommonLibrary.Collections.CustomList<long> { house.Id, other.Id }, Status = true }).QueryResult.Items.ToArray();

            Assert.True(updated.All(h => h.IsForSale == true));
            Assert.True(service.HouseGetById(new HouseGetByIdRequestMessage { Id = house.Id }).QueryResult.IsForSale);
            Assert.Contains(service.HouseGetAll(new HouseGetAllRequestMessage()).QueryResult.Items, h => h.Id == other.Id);
        }

        [Fact]
        public void HousesForSaleFiltersOrdersAndPages()
        {
            // Next's upper bound is exclusive, giving a room count from 1000 to 99999, which makes
            // the room filter very likely to match only the three houses below.
            int rooms = new Random().Next(1000, 100000);
            HouseDataContract older = CreateHouse("older", rooms, true, new DateTime(1990, 1, 1));
            HouseDataContract newer = CreateHouse("newer", rooms, true, new DateTime(2020, 1, 1));
            // This house matches the room count but is not for sale, so it must never show up in
            // either query.
            CreateHouse("not for sale", rooms, false, new DateTime(2000, 1, 1));

            // StartIdx and EndIdx both 0 ask for one row; descending order puts the 2020 house
            // first, and HasMoreEntities reports that the 1990 one is left.
            HousesForSaleResponseMessage firstPage = service.HousesForSale(new HousesForSaleRequestMessage { NumberOfRooms = rooms, OrderParam = HousesForSaleOrderParamDataContract.DateOfPublished_DESC, StartIdx = 0, EndIdx = 0 });
            // Without bounds every match is returned in ascending order; the expected order shows
            // DateOfPublished follows the build dates given at creation.
            HousesForSaleResponseMessage all = service.HousesForSale(new HousesForSaleRequestMessage { NumberOfRooms = rooms, OrderParam = HousesForSaleOrderParamDataContract.DateOfPublished_ASC });

            Assert.Equal(newer.Id, firstPage.QueryResult.Items.Single().Id);
            Assert.True(firstPage.QueryResult.HasMoreEntities);
            Assert.Equal(new[] { older.Id, newer.Id }, all.QueryResult.Items.Select(h => h.Id));
            Assert.False(all.QueryResult.HasMoreEntities);
        }

        [Fact]
        public void QuickSearchMatchesTextAndEnum()
        {
            string text = Unique("quick");
            // Rows are inserted straight through a repository context rather than the service;
            // they are read back only after the using block has disposed it.
            using (new RepositoryContext())
            {
                RepositoryContext.Current.Insert(new AllAttributesEntity { Text = text + " one", Enum = EnumAttributeEnum.value_1 }, "test");
                RepositoryContext.Current.Insert(new AllAttributesEntity { Text = text + " two", Enum = EnumAttributeEnum.value_0 }, "test");
            }

            // Guid text is lowercase, so searching with the uppercased text expects a
            // case-insensitive match; the value_1 filter then excludes the "two" row.
            QuickSearchQueryResultSetDataContract row = service.QuickSearch(new QuickSearchRequestMessage { QueryParameters = new QuickSearchQueryParametersDataContract { SearchCriteria = text.ToUpperInvariant(), EnumAtt = EnumAttributeDataContract.value_1 } }).QueryResult.Items.Single();

            Assert.Equal(text + " one", row.Name);
        }

        [Fact]
        public void ListByDateReturnsThatDaysHousesInOrder()
        {
            // A random year from 1800 to 1949 keeps this day apart from houses made by other
            // tests.
            DateTime day = new DateTime(1800 + new Random().Next(0, 150), 3, 4);
            CreateHouse("x", 1, false, day);
            // Five hours later is still the same day, so this house is included.
            CreateHouse("y", 1, false, day.AddHours(5));
            // The next day lies outside the requested date and must be excluded.
            CreateHouse("z", 1, false, day.AddDays(1));

            ListByDateResponseMessage response = service.ListByDate(new ListByDateRequestMessage { QueryParameters = new ListByDateQueryParametersDataContract { Date = day, OrderParam = ListByDateOrderParamDataContract.Please_DESC } });

            // Please_DESC is expected to order by time within the day, latest first, so "y" at
            // 05:00 comes before "x" at midnight.
            Assert.Equal(new[] { "y", "x" }, response.QueryResult.Items.Select(h => h.Name));
        }

        [Fact]
        public void SampleQueriesAndMessagesReadStoredSamples()
        {
            string name = Unique("q");
            CreateSample(name);

            // Each of these reads the same stored samples through a different query or model, so
            // the freshly created name must appear in each list.
            Assert.Contains(service.SampleQuery(new SampleQueryRequestMessage { QueryParameters = new SampleQueryQueryParametersDataContract() }).QueryResult.Items, e => e.Name == name);
            // Only non-null is checked, because any stored sample satisfies the single-result
            // query.
            Assert.NotNull(service.SampleQuerySingle(new SampleQuerySingleRequestMessage()).QueryResult);
            Assert.Contains(service.MessageFromDB(new MessageFromDBRequestMessage()).QueryResult.Items, m => m.Message == name);
            Assert.Contains(service.InitAutoRefreshSampleModel(new InitAutoRefreshSampleModelRequestMessage()).Regions.Items, e => e.Name == name);
        }

        [Fact]
        public void MessageFromBackEndGreetsTheCaller()
        {
            // The greeting is expected to include the user name carried in HostFixture.Info.
            Assert.Contains("ana", service.MessageFromBackEnd(new MessageFromBackEndRequestMessage { Info = HostFixture.Info }).Message);
        }

        [Fact]
        public void ErrorBusinessTransactionRaisesAFaultWithCodeAndMessage()
        {
            // The transaction is expected to turn the request's code and message into a
            // BusinessFault raised as a FaultException.
            FaultException<BusinessFault> fault = Assert.Throws<FaultException<BusinessFault>>(() => service.ErrorBusinessTransaction(new ErrorBusinessTransactionRequestMessage { Code = "E42", Message = "Something failed" }));

            Assert.Equal("E42", fault.Detail.Code);
            Assert.Equal("Something failed", fault.Detail.Message);
        }

        [Fact]
        public void SampleTransactionsReturnTheSessionAndEchoTheContextValue()
        {
            SampleBusinessTransactionResponseMessage sample = service.SampleBusinessTransaction(new SampleBusinessTransactionRequestMessage { Info = HostFixture.Info, SampleBusinessTransactionContextValue = "ctx" });
            SampleBusinessTransactionWithServiceImplementationMethodResponseMessage method = service.SampleBusinessTransactionWithServiceImplementationMethod(new SampleBusinessTransactionWithServiceImplementationMethodRequestMessage { Info = HostFixture.Info });

            // Both transactions report the session user and company from HostFixture.Info; only
            // the first also echoes the context value sent in.
            Assert.Equal(new[] { "ana", "ACME", "ctx" }, new[] { sample.UserName, sample.CompanyCode, sample.SampleBusinessTransactionContextValue });
            Assert.Equal(new[] { "ana", "ACME" }, new[] { method.UserName, method.CompanyCode });
        }

        [Fact]
        public void DerivedTransactionsBuildOnTheirBase()
        {
            DerivedBusinessTransactionResponseMessage derived = service.DerivedBusinessTransaction(new DerivedBusinessTransactionRequestMessage { Info = HostFixture.Info, InputInDerived = "in", SampleBusinessTransactionContextValue = "ctx" });
            SecondDerivedBusinessTransactionResponseMessage second = service.SecondDerivedBusinessTransaction(new SecondDerivedBusinessTransactionRequestMessage { Info = HostFixture.Info, InputInDerived = "in2" });
            ThirdDerivedBusinessTransactionResponseMessage third = service.ThirdDerivedBusinessTransaction(new ThirdDerivedBusinessTransactionRequestMessage
            {
                Info = HostFixture.Info,
                ThirdDerivedInputAtt = "third",
                AggEntity = new AggregatedEntityDataContract { Name = "agg", ChildEntities = new CustomListDataContract<ITestEntityDataContract>() }
            });

            Assert.Equal(new[] { "in", "ana", "ctx" }, new[] { derived.OutputFromDerived, derived.UserName, derived.SampleBusinessTransactionContextValue });
            Assert.Equal(new[] { "in2", "ACME" }, new[] { second.OutputFromDerived, second.CompanyCode });
            // SecondDerivedContextValue is expected to hold that literal text, set inside the
            // transaction chain rather than taken from the request.
            Assert.Equal(new[] { "third", "SecondDerivedContextValue", "agg", "ana" }, new[] { third.ThirdDerivedOutputAtt, third.SecondDerivedContextValue, third.AggEntity.Name, third.UserName });
        }

        [Fact]
        public void InterfaceEntityBusinessTransactionReturnsACopy()
        {
            // The output is declared more generally than the clone type, so it is cast before its
            // fields are read.
            CloneBaseEntityDataContract clone = (CloneBaseEntityDataContract)service.InterfaceEntityBusinessTransaction(new InterfaceEntityBusinessTransactionRequestMessage
            {
                InputCloneEntity = new CloneBaseEntityDataContract { Id = 7, Name = "orig", Numb = 3, AggIds = List(1L) }
            }).OutputCloneEntity;

            Assert.Equal("orig", clone.Name);
            Assert.Equal(3, clone.Numb);
            // The copy keeps Name, Numb and AggIds but gets Id 0, so it no longer points at the
            // input's row.
            Assert.Equal(0, clone.Id);
            Assert.Equal(new long[] { 1 }, clone.AggIds.Items);
        }

        [Fact]
        public void PageModelsFillTheirFields()
        {
            // The radio list is expected to hold the two enum members in declared order, compared
            // by their names.
            Assert.Equal(new[] { "value_0", "value_1" }, service.InitRadioButtonGroupTestsModel(new InitRadioButtonGroupTestsModelRequestMessage()).DummyStateList.Items.Select(s => s.ToString()));
            // The included attribute is expected to contain the action name passed in the request.
            Assert.Contains("Home", service.InitSingleIncludeTestModel(new InitSingleIncludeTestModelRequestMessage { ControllerInitActionName = "Home" }).IncludedAtt1);
            InitElementsTriggersTestsModelResponseMessage triggers = service.InitElementsTriggersTestsModel(new InitElementsTriggersTestsModelRequestMessage { Info = HostFixture.Info });
            // The culture code is expected to be pt-PT even though the request sets none.
            Assert.Equal("pt-PT", triggers.CultureCode);
            Assert.NotNull(triggers.JSONSTestValues);
            Assert.True(service.InitServiceTestsModel(new InitServiceTestsModelRequestMessage()).Test);
            Assert.NotNull(service.InitIncludedMvc1Model(new InitIncludedMvc1ModelRequestMessage()).IncludedAtt1);
            // The select source and the repeater source are each expected to hold exactly three
            // items.
            Assert.Equal(3, service.InitActionsSampleModel(new InitActionsSampleModelRequestMessage()).SelectDataSource.Count);
            Assert.NotNull(service.InitSingleIncludeNonPrimitiveValueBindTestModel(new InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage()).SampleAttribute);
            Assert.NotNull(service.InitIncludedMvc2Model(new InitIncludedMvc2ModelRequestMessage()).SampleAttribute);
            Assert.NotNull(service.InitTextBoxModel(new InitTextBoxModelRequestMessage()).ModelBindedTextBox);
            InitIncludeInRepeaterTestModelResponseMessage repeater = service.InitIncludeInRepeaterTestModel(new InitIncludeInRepeaterTestModelRequestMessage());
            Assert.Equal(3, repeater.RepeaterSource.Count);
            Assert.NotNull(repeater.IncludedAtt1);
        }

        /// <summary>
        /// These operations fill no fields the test can check, so each is only required to return a
        /// non-null response.
        /// </summary>
        [Fact]
        public void PageModelsWithoutFieldsAnswerEmpty()
        {
            Assert.NotNull(service.InitScriptsAndCssSpecificationTestsModel(new InitScriptsAndCssSpecificationTestsModelRequestMessage()));
            Assert.NotNull(service.InitViewModelTestsModel(new InitViewModelTestsModelRequestMessage()));
            Assert.NotNull(service.InitBlockUISampleModel(new InitBlockUISampleModelRequestMessage()));
            Assert.NotNull(service.ServiceTests(new ServiceTestsRequestMessage()));
        }
    }
}
