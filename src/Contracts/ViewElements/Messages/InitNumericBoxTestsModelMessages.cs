/*
 * Request and response contracts for initializing the numeric box test model. Each initial integer
 * and float value in the response has a Posted counterpart. Integers use int? and floats use
 * double?. Range limits and the enabled, disabled and read-only box values use decimal?.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitNumericBoxTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitNumericBoxTestsModelResponseMessage
    {
        [DataMember]
        public string CultureCode { get; set; }

        [DataMember]
        public int? TestIntegerNumber { get; set; }

        /// <summary>
        /// Each Test value has a Posted twin of the same type and nullability, so the two can be
        /// compared directly.
        /// </summary>
        [DataMember]
        public int? TestPostedIntegerNumber { get; set; }

        [DataMember]
        public int? TestNonNegativeIntegerNumber { get; set; }

        [DataMember]
        public int? TestPostedNonNegativeIntegerNumber { get; set; }

        [DataMember]
        public double? TestFloatNumber { get; set; }

        [DataMember]
        public double? TestPostedFloatNumber { get; set; }

        [DataMember]
        public double? TestNonNegativeFloatNumber { get; set; }

        [DataMember]
        public double? TestPostedNonNegativeFloatNumber { get; set; }

        [DataMember]
        public decimal? MinDecimalValue { get; set; }

        [DataMember]
        public decimal? MaxDecimalValue { get; set; }

        [DataMember]
        public decimal? MinMaxDecimalValue { get; set; }

        /// <summary>
        /// The Binded limits are separate members from MinDecimalValue and MaxDecimalValue above,
        /// and all four are independently nullable.
        /// </summary>
        [DataMember]
        public decimal? BindedMinDecimalValue { get; set; }

        [DataMember]
        public decimal? BindedMaxDecimalValue { get; set; }

        [DataMember]
        public decimal? EnabledBoxValue { get; set; }

        [DataMember]
        public decimal? DisabledBoxValue { get; set; }

        [DataMember]
        public decimal? EnabledReadonlyBoxValue { get; set; }

        [DataMember]
        public decimal? DisabledReadonlyBoxValue { get; set; }
    }
}
