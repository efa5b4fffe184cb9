/*
 * Request and response contracts for initializing the decimal-number box test model. The response
 * carries the box's settings (placeholder, enabled state, range, digit and separator options) and
 * its starting value.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitDecimalNumbersTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitDecimalNumbersTestsModelResponseMessage
    {
        [DataMember]
        public string Placeholder { get; set; }

        [DataMember]
        public bool? BoxIsEnabled { get; set; }

        /// <summary>
        /// Every setting is nullable, so the receiving side can tell an absent value apart from
        /// zero or false.
        /// </summary>
        [DataMember]
        public decimal? MinValue { get; set; }

        [DataMember]
        public decimal? MaxValue { get; set; }

        [DataMember]
        public bool? FixedDecimalDigits { get; set; }

        [DataMember]
        public bool? UseThousandsSeparator { get; set; }

        [DataMember]
        public bool? AllowNegativeNumbers { get; set; }

        [DataMember]
        public int? DecimalDigits { get; set; }

        [DataMember]
        public decimal? DecimalValue { get; set; }
    }
}
