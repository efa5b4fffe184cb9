/*
 * Checks that each view-elements screen model is filled as expected, through a service client from
 * the shared host fixture. Most tests send a request, with the fixture's session info when culture
 * matters, and compare the result with values built locally from the same inputs. Some tests
 * instead seed entities into the repository first and then look for them in the model. The
 * repository is shared with other tests, so checks on stored data test for membership, not exact
 * contents.
 */
using System;
using System.Globalization;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Services.Contracts.ViewElements;
using MDAUnitTests.Services.Implementation.ViewElements;
using Xunit;

namespace MDAUnitTests.Tests
{
    /// <summary>
    /// Classes in the same xUnit collection share one fixture instance and do not run in parallel
    /// with each other.
    /// </summary>
    [Collection("Hosts")]
    public class ViewElementsServiceTests
    {
        private readonly IViewElementsService service;

        public ViewElementsServiceTests(HostFixture hosts)
        {
            // The fixture builds a client for the service implementation type, and every test
            // calls the service through it.
            service = hosts.Client<IViewElementsService>(typeof(ViewElementsService));
        }

        [Fact]
        public void DateTimeBoxFormatsTheInstantInEachZone()
        {
            InitDateTimeBoxTestsModelResponseMessage model = service.InitDateTimeBoxTestsModel(new InitDateTimeBoxTestsModelRequestMessage { Info = HostFixture.Info });

            // Converting to UTC first means every expected string below starts from one instant,
            // whatever DateTimeKind the service returned.
            DateTime utc = model.UtcDateTime.Value.ToUniversalTime();
            // "G" is the general short-date, long-time pattern; formatting the expected values
            // with the same culture checks both the culture and the zone the service used.
            CultureInfo culture = new CultureInfo("pt-PT");
            Assert.Equal("pt-PT", model.CultureCode);
            Assert.Equal(utc.ToString("G", culture), model.UtcBEFormatValue);
            // The zone ids are IANA names, so the host's time zone data must recognise them or
            // FindSystemTimeZoneById throws.
            Assert.Equal(TimeZoneInfo.ConvertTimeFromUtc(utc, TimeZoneInfo.FindSystemTimeZoneById("Asia/Shanghai")).ToString("G", culture), model.BeijingBEFormatValue);
            Assert.Equal(TimeZoneInfo.ConvertTimeFromUtc(utc, TimeZoneInfo.FindSystemTimeZoneById("America/Caracas")).ToString("G", culture), model.CaracasBEFormatValue);
            // These two zones are only checked for being present, not for their text.
            Assert.NotNull(model.LisbonBEFormatValue);
            Assert.NotNull(model.ZagrebBEFormatValue);
            Assert.Equal(utc.AddDays(1), model.UtcFutureDateTime.Value.ToUniversalTime());
            Assert.Contains(model.TimeZones.Items, z => z.Code == "Europe/Lisbon");
        }

        [Fact]
        public void CurrencyBoxTakesTheCurrencyOfTheSessionCulture()
        {
            InitMvcViewCurrencyBoxTestsModelResponseMessage model = service.InitMvcViewCurrencyBoxTestsModel(new InitMvcViewCurrencyBoxTestsModelRequestMessage { Info = HostFixture.Info });

            Assert.Equal("EUR", model.CurrencyCode);
            Assert.Equal(2, model.DecimalDigits);
            Assert.Contains(model.CurrencyCodes.Items, c => c.Code == "USD");
            Assert.True(model.MinValue < model.MaxValue);
        }

        [Fact]
        public void SpanModelReadsStoredModelTestsEntities()
        {
            // The seed entity is inserted inside its own context, which ends before the service
            // call, so the service reads it as stored data.
            using (new RepositoryContext())
            {
                RepositoryContext.Current.Insert(new ComplexEntity { Compositions = new CustomList<CompositeEntity> { new CompositeEntity { CompositionOne2One = new SimpleEntity { TextAtt = "span" } } } }, "seed");
            }

            InitMVCViewSpanTestsModelResponseMessage model = service.InitMVCViewSpanTestsModel(new InitMVCViewSpanTestsModelRequestMessage());

            Assert.NotNull(model.ComplexEntity);
            Assert.NotNull(model.CompositeEntity);
            Assert.Contains(model.SimpleEntityList.Items, e => e.TextAtt == "span");
            // The text is built from the list count, for example 3 entities gives "3 simple
            // entities".
            Assert.Equal(model.SimpleEntityList.Count + " simple entities", model.SpanText);
        }

        [Fact]
        public void ModalDialogListsStoredSamples()
        {
            InitModalDialogBoxTestsModelResponseMessage model = service.InitModalDialogBoxTestsModel(new InitModalDialogBoxTestsModelRequestMessage());

            Assert.True(model.SelectVisible);
            Assert.Equal("modalDialog", model.ModalDialogId);
            // FirstOrDefault on nullable ids yields null for an empty source, so the selected
            // value must be the first item's id or null when there is none.
            Assert.Equal(model.SelectDataSource.Items.Select(s => (long?)s.Id).FirstOrDefault(), model.SelectValue);
        }

        [Fact]
        public void TextModelsFillTheirFields()
        {
            InitTextAreaTestsModelResponseMessage textArea = service.InitTextAreaTestsModel(new InitTextAreaTestsModelRequestMessage());
            // The two texts sit on either side of the limit: one fits within the max length and
            // the other exceeds it.
            Assert.True(textArea.TextAreaText.Length <= textArea.TextAreaMaxLength);
            Assert.True(textArea.TextAreaExceddedLimitText.Length > textArea.TextAreaMaxLength);

            InitTextBoxPlaceHolderTestsModelResponseMessage placeholders = service.InitTextBoxPlaceHolderTestsModel(new InitTextBoxPlaceHolderTestsModelRequestMessage());
            Assert.NotNull(placeholders.ReadOnlyPasswordTextBoxValue);
            Assert.NotNull(placeholders.ViewModelNumericBoxValue);

            InitDataSheetWidgetTestsModelResponseMessage dataSheet = service.InitDataSheetWidgetTestsModel(new InitDataSheetWidgetTestsModelRequestMessage { Info = HostFixture.Info });
            Assert.Contains("ana", dataSheet.CommentDescriptionValue);
            Assert.NotNull(dataSheet.ChapterCodeValue);

            // Uses Contains rather than equality, so other text may surround the expected value.
            Assert.Contains("ana", service.InitMVCViewWallTestsModel(new InitMVCViewWallTestsModelRequestMessage { Info = HostFixture.Info }).Dummy);
            Assert.Equal(1000, service.InitViewElementsPerformanceTestsModel(new InitViewElementsPerformanceTestsModelRequestMessage()).TotalValue);
        }

        [Fact]
        public void NumberModelsFillTheirFields()
        {
            InitNumericBoxTestsModelResponseMessage numeric = service.InitNumericBoxTestsModel(new InitNumericBoxTestsModelRequestMessage { Info = HostFixture.Info });
            Assert.Equal("pt-PT", numeric.CultureCode);
            Assert.True(numeric.TestNonNegativeFloatNumber >= 0);
            Assert.True(numeric.MinDecimalValue <= numeric.MinMaxDecimalValue && numeric.MinMaxDecimalValue <= numeric.MaxDecimalValue);

            InitDecimalNumbersTestsModelResponseMessage decimals = service.InitDecimalNumbersTestsModel(new InitDecimalNumbersTestsModelRequestMessage());
            Assert.Equal(2, decimals.DecimalDigits);
            Assert.True(decimals.MinValue <= decimals.DecimalValue && decimals.DecimalValue <= decimals.MaxValue);
        }

        [Fact]
        public void TreeModelsFillTheirRowsAndFilters()
        {
            InitFlatTreeTestsModelResponseMessage tree = service.InitFlatTreeTestsModel(new InitFlatTreeTestsModelRequestMessage());
            Assert.Equal(3, tree.Rows.Count);
            // Single throws unless exactly one filter is applied, and that filter must also be one
            // of the offered tree filters.
            Assert.Contains(tree.AppliedFilters.Items.Single(), tree.TreeFilters.Items);
            Assert.NotNull(tree.TriggerSelector);

            // The infinite-scroll model returns its first batch of 20 root rows.
            Assert.Equal(20, service.InitFlatTreeInfiniteScrollTestsModel(new InitFlatTreeInfiniteScrollTestsModelRequestMessage()).RootRows.Count);
            Assert.NotNull(service.InitHomePageModel(new InitHomePageModelRequestMessage()));
        }
    }
}
