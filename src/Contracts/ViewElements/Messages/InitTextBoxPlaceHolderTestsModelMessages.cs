/*
 * Request and response contracts for initializing the text box placeholder test model. The
 * response carries values for a numeric box, a text area, a text box and a password box. These
 * come in three groups: plain, ReadOnly-prefixed and ViewModel-prefixed.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitTextBoxPlaceHolderTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitTextBoxPlaceHolderTestsModelResponseMessage
    {
        [DataMember]
        public decimal? NumericBoxValue { get; set; }

        [DataMember]
        public string TextAreaValue { get; set; }

        [DataMember]
        public string TextBoxValue { get; set; }

        [DataMember]
        public string PasswordTextBoxValue { get; set; }

        /// <summary>
        /// The ReadOnly group repeats the four value kinds with the same types as the plain group.
        /// </summary>
        [DataMember]
        public decimal? ReadOnlyNumericBoxValue { get; set; }

        [DataMember]
        public string ReadOnlyTextAreaValue { get; set; }

        [DataMember]
        public string ReadOnlyTextBoxValue { get; set; }

        [DataMember]
        public string ReadOnlyPasswordTextBoxValue { get; set; }

        /// <summary>
        /// The ViewModel group ends with ViewModelPasswordValue rather than a PasswordTextBox name.
        /// </summary>
        [DataMember]
        public decimal? ViewModelNumericBoxValue { get; set; }

        [DataMember]
        public string ViewModelTextAreaValue { get; set; }

        [DataMember]
        public string ViewModelTextBoxValue { get; set; }

        [DataMember]
        public string ViewModelPasswordValue { get; set; }
    }
}
