/*
 * Request and response contracts for initializing the currency box test model. The response
 * carries the box's placeholder, enabled flag, range and digits, and the list of currency codes
 * offered. It also carries a display flag and the starting amount with its currency code.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitMvcViewCurrencyBoxTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitMvcViewCurrencyBoxTestsModelResponseMessage
    {
        [DataMember]
        public string Placeholder { get; set; }

        [DataMember]
        public bool? BoxIsEnabled { get; set; }

        [DataMember]
        public decimal? MinValue { get; set; }

        [DataMember]
        public decimal? MaxValue { get; set; }

        [DataMember]
        public int? DecimalDigits { get; set; }

        [DataMember]
        public CustomListDataContract<CurrencyCodeItemDataContract> CurrencyCodes { get; set; }

        [DataMember]
        public bool? DisplayCurrency { get; set; }

        [DataMember]
        public decimal? CurrencyValue { get; set; }

        /// <summary>
        /// Sent as a plain string, separately from the CurrencyCodes list; nothing in this contract
        /// ties it to an entry of that list.
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }
    }
}
