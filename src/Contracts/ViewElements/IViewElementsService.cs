/*
 * WCF service contract exposing fourteen operations, each taking its own request message and
 * returning its own response message. Every operation declares BusinessFault as its fault
 * contract, so a service that throws FaultException of BusinessFault sends a typed fault that
 * clients can catch. Other unhandled exceptions reach the client as generic faults.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    /// <summary>
    /// With no Name or Namespace set, the contract takes the interface name and the default
    /// namespace, so renaming the interface changes what clients bind to.
    /// </summary>
    [ServiceContract]
    public interface IViewElementsService
    {
        /// <summary>
        /// With no Name set, the operation is named after the method, so renaming a method changes
        /// its action on the wire.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitFlatTreeInfiniteScrollTestsModelResponseMessage InitFlatTreeInfiniteScrollTestsModel(InitFlatTreeInfiniteScrollTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitFlatTreeTestsModelResponseMessage InitFlatTreeTestsModel(InitFlatTreeTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitMVCViewWallTestsModelResponseMessage InitMVCViewWallTestsModel(InitMVCViewWallTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitDateTimeBoxTestsModelResponseMessage InitDateTimeBoxTestsModel(InitDateTimeBoxTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitModalDialogBoxTestsModelResponseMessage InitModalDialogBoxTestsModel(InitModalDialogBoxTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitDataSheetWidgetTestsModelResponseMessage InitDataSheetWidgetTestsModel(InitDataSheetWidgetTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitTextBoxPlaceHolderTestsModelResponseMessage InitTextBoxPlaceHolderTestsModel(InitTextBoxPlaceHolderTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitNumericBoxTestsModelResponseMessage InitNumericBoxTestsModel(InitNumericBoxTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitTextAreaTestsModelResponseMessage InitTextAreaTestsModel(InitTextAreaTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitDecimalNumbersTestsModelResponseMessage InitDecimalNumbersTestsModel(InitDecimalNumbersTestsModelRequestMessage request);

        /// <summary>
        /// Follows the same one-request, one-response pattern; no request type here is shared
        /// between two operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitHomePageModelResponseMessage InitHomePageModel(InitHomePageModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitMVCViewSpanTestsModelResponseMessage InitMVCViewSpanTestsModel(InitMVCViewSpanTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitMvcViewCurrencyBoxTestsModelResponseMessage InitMvcViewCurrencyBoxTestsModel(InitMvcViewCurrencyBoxTestsModelRequestMessage request);

        /// <summary>
        /// The operations set no IsInitiating or IsTerminating options, so the contract imposes no
        /// order in which they must be called.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitViewElementsPerformanceTestsModelResponseMessage InitViewElementsPerformanceTestsModel(InitViewElementsPerformanceTestsModelRequestMessage request);
    }
}
