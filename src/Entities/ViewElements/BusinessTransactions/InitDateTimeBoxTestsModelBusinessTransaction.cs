/*
 * Business transaction that prepares the date time box test page. ExecuteTransaction takes the
 * process start time as a UTC instant, renders it in five time zones with the application
 * culture's general pattern, lists every system time zone, and returns the instant itself with
 * copies one day ahead and behind.
 */
using System.Globalization;
using System.Linq;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitDateTimeBoxTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitDateTimeBoxTestsModelBusinessTransactionOuput
    {
        public string CultureCode { get; set; }

        public string TimeZone { get; set; }

        public CustomList<TimeZoneItem> TimeZones { get; set; }

        public string UtcBEFormatValue { get; set; }

        public string LisbonBEFormatValue { get; set; }

        public string CaracasBEFormatValue { get; set; }

        public string ZagrebBEFormatValue { get; set; }

        public string BeijingBEFormatValue { get; set; }

        public DateTime? UtcDateTime { get; set; }

        public DateTime? UtcFutureDateTime { get; set; }

        public DateTime? UtcPastDateTime { get; set; }
    }

    public abstract class InitDateTimeBoxTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitDateTimeBoxTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitDateTimeBoxTestsModelBusinessTransactionInput Input { get; set; }

        public InitDateTimeBoxTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitDateTimeBoxTestsModelBusinessTransaction : InitDateTimeBoxTestsModelBusinessTransactionGenerated
    {
        public InitDateTimeBoxTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // A null CultureCode falls back to the empty string, which CultureInfo maps to the
            // invariant culture; an unknown code makes the constructor throw.
            CultureInfo culture = new CultureInfo(ApplicationInfo.CultureCode ?? "");
            DateTime now = ProcessInfo.StartedOn;
            // ConvertTimeFromUtc throws if now has Kind Local, and FindSystemTimeZoneById throws
            // for an id the host cannot resolve, so the zone ids below depend on the platform's
            // zone database.
            Func<string, string> format = zone => TimeZoneInfo.ConvertTimeFromUtc(now, TimeZoneInfo.FindSystemTimeZoneById(zone)).ToString("G", culture);
            // G is the culture's short date plus long time pattern, so under en-US a UTC time of
            // 14:05:09 shows as 2:05:09 PM after the date.
            Output = new InitDateTimeBoxTestsModelBusinessTransactionOuput
            {
                CultureCode = culture.Name,
                TimeZone = "UTC",
                TimeZones = new CustomList<TimeZoneItem>(TimeZoneInfo.GetSystemTimeZones().Select(z => new TimeZoneItem { Code = z.Id, DisplayName = z.DisplayName })),
                UtcBEFormatValue = format("UTC"),
                LisbonBEFormatValue = format("Europe/Lisbon"),
                CaracasBEFormatValue = format("America/Caracas"),
                ZagrebBEFormatValue = format("Europe/Zagreb"),
                BeijingBEFormatValue = format("Asia/Shanghai"),
                UtcDateTime = now,
                UtcFutureDateTime = now.AddDays(1),
                UtcPastDateTime = now.AddDays(-1)
            };
        }
    }
}
