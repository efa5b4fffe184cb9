/*
 * Builds the currency box test view model. It has fixed bounds and a fixed starting amount, plus a
 * currency code list and a default code, both derived from .NET culture data. The culture named by
 * ApplicationInfo.CultureCode sets the decimal digits and the default currency. Input is not read,
 * and each run replaces Output.
 */
using System.Globalization;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitMvcViewCurrencyBoxTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitMvcViewCurrencyBoxTestsModelBusinessTransactionOuput
    {
        public string Placeholder { get; set; }

        public bool? BoxIsEnabled { get; set; }

        public decimal? MinValue { get; set; }

        public decimal? MaxValue { get; set; }

        /// <summary>
        /// Taken from the culture's CurrencyDecimalDigits, so it follows
        /// ApplicationInfo.CultureCode rather than being fixed.
        /// </summary>
        public int? DecimalDigits { get; set; }

        /// <summary>
        /// Each specific culture is mapped to its region. Grouping by ISO currency symbol merges
        /// regions that share a currency into one item, so the many cultures using EUR yield a
        /// single EUR entry. Each item's English name comes from the first region in its group, and
        /// the list is sorted by code.
        /// </summary>
        public CustomList<CurrencyCodeItem> CurrencyCodes { get; set; }

        public bool? DisplayCurrency { get; set; }

        public decimal? CurrencyValue { get; set; }

        /// <summary>
        /// RegionInfo cannot be built from a neutral culture name, so neutral or empty-named
        /// cultures give null here. A specific culture such as en-US gives its region's symbol,
        /// USD.
        /// </summary>
        public string CurrencyCode { get; set; }
    }

    public abstract class InitMvcViewCurrencyBoxTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitMvcViewCurrencyBoxTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitMvcViewCurrencyBoxTestsModelBusinessTransactionInput Input { get; set; }

        public InitMvcViewCurrencyBoxTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitMvcViewCurrencyBoxTestsModelBusinessTransaction : InitMvcViewCurrencyBoxTestsModelBusinessTransactionGenerated
    {
        public InitMvcViewCurrencyBoxTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // A null culture code is replaced by the empty name so the constructor gets a string.
            // An unknown name makes the CultureInfo constructor throw CultureNotFoundException.
            CultureInfo culture = new CultureInfo(ApplicationInfo.CultureCode ?? "");
            Output = new InitMvcViewCurrencyBoxTestsModelBusinessTransactionOuput
            {
                Placeholder = "0.00",
                BoxIsEnabled = true,
                MinValue = 0m,
                MaxValue = 1000000m,
                DecimalDigits = culture.NumberFormat.CurrencyDecimalDigits,
                CurrencyCodes = new CustomList<CurrencyCodeItem>(CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                    .Select(c => new RegionInfo(c.Name))
                    .GroupBy(r => r.ISOCurrencySymbol)
                    .OrderBy(g => g.Key)
                    .Select(g => new CurrencyCodeItem { Code = g.Key, Name = g.First().CurrencyEnglishName })),
                DisplayCurrency = true,
                CurrencyValue = 100m,
                CurrencyCode = culture.IsNeutralCulture || culture.Name.Length == 0 ? null : new RegionInfo(culture.Name).ISOCurrencySymbol
            };
        }
    }
}
