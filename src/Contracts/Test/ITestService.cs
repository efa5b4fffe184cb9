/*
 * Declares the WCF service contract for the test service: fifty-two request-reply operations, each
 * taking one request message type and returning its own response message type. Every operation
 * lists BusinessFault as its declared fault, so clients can catch it as a typed fault.
 * ServiceContract and OperationContract set no names or actions, so the contract name, the
 * operation names and each call's action all come from the interface and method names, and
 * renaming any of them breaks existing clients.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// No Namespace is given, so the contract uses WCF's default namespace. Changing it later
    /// alters every action and message namespace.
    /// </summary>
    [ServiceContract]
    public interface ITestService
    {
        /// <summary>
        /// No operation is marked IsOneWay, so each call blocks the client until the response
        /// message or a fault comes back.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        RootEntityWithSingleCompositionGetAllResponseMessage RootEntityWithSingleCompositionGetAll(RootEntityWithSingleCompositionGetAllRequestMessage request);

        /// <summary>
        /// Only faults thrown as FaultException of BusinessFault reach the client typed. Other
        /// exceptions surface as a general fault whose detail depends on the host's settings.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitRadioButtonGroupTestsModelResponseMessage InitRadioButtonGroupTestsModel(InitRadioButtonGroupTestsModelRequestMessage request);

        /// <summary>
        /// Each request and response type must be serializable by WCF. A type it cannot serialize
        /// makes the contract fail when the host builds the contract description, not at the first
        /// call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        NonPersistedAttributesEntityGetByIdResponseMessage NonPersistedAttributesEntityGetById(NonPersistedAttributesEntityGetByIdRequestMessage request);

        /// <summary>
        /// DerivedBusinessTransaction, SecondDerivedBusinessTransaction and
        /// ThirdDerivedBusinessTransaction are separate operations with separate message types, so
        /// the service class needs a separate method for each.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        DerivedBusinessTransactionResponseMessage DerivedBusinessTransaction(DerivedBusinessTransactionRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        ThirdDerivedBusinessTransactionResponseMessage ThirdDerivedBusinessTransaction(ThirdDerivedBusinessTransactionRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        CUDRootEntityWithSingleCompositionResponseMessage CUDRootEntityWithSingleComposition(CUDRootEntityWithSingleCompositionRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SampleBusinessTransactionResponseMessage SampleBusinessTransaction(SampleBusinessTransactionRequestMessage request);

        /// <summary>
        /// WCF rejects overloaded operation names unless an explicit Name is set, so every method
        /// here must keep a unique name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        QuickSearchResponseMessage QuickSearch(QuickSearchRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        MessageFromBackEndResponseMessage MessageFromBackEnd(MessageFromBackEndRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        RootEntityGetAllResponseMessage RootEntityGetAll(RootEntityGetAllRequestMessage request);

        /// <summary>
        /// CUDWife, CUDRootEntity and the other CUD operations each have their own request and
        /// response pair, so one can change without touching the rest.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        CUDWifeResponseMessage CUDWife(CUDWifeRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        CUDRootEntityResponseMessage CUDRootEntity(CUDRootEntityRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitSingleIncludeTestModelResponseMessage InitSingleIncludeTestModel(InitSingleIncludeTestModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitElementsTriggersTestsModelResponseMessage InitElementsTriggersTestsModel(InitElementsTriggersTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        CUDNonPersistedAttributesEntityResponseMessage CUDNonPersistedAttributesEntity(CUDNonPersistedAttributesEntityRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitScriptsAndCssSpecificationTestsModelResponseMessage InitScriptsAndCssSpecificationTestsModel(InitScriptsAndCssSpecificationTestsModelRequestMessage request);

        /// <summary>
        /// SaveSampleEntity and SaveRootEntity stand beside CUDSampleEntity and CUDRootEntity as
        /// separate operations, each with its own message types and implementing method.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SaveSampleEntityResponseMessage SaveSampleEntity(SaveSampleEntityRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        ListByDateResponseMessage ListByDate(ListByDateRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        HousesForSaleResponseMessage HousesForSale(HousesForSaleRequestMessage request);

        /// <summary>
        /// CUDHouse, HouseGetAll, HouseGetById, HousesForSale and HouseUpdateHousesForSaleStatus
        /// use five distinct message pairs, so a change to one pair leaves the others untouched.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        CUDHouseResponseMessage CUDHouse(CUDHouseRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        ChildEntityListGetAllResponseMessage ChildEntityListGetAll(ChildEntityListGetAllRequestMessage request);

        /// <summary>
        /// The Init...Model operations share one shape but are separate contract members. Adding
        /// another means a new method here, its two message types and an implementation in the
        /// service class.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitViewModelTestsModelResponseMessage InitViewModelTestsModel(InitViewModelTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SampleQueryResponseMessage SampleQuery(SampleQueryRequestMessage request);

        /// <summary>
        /// Its declared fault is BusinessFault, as for every other operation, so clients catch a
        /// typed fault from it the same way they do for the rest.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        ErrorBusinessTransactionResponseMessage ErrorBusinessTransaction(ErrorBusinessTransactionRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitServiceTestsModelResponseMessage InitServiceTestsModel(InitServiceTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitIncludedMvc1ModelResponseMessage InitIncludedMvc1Model(InitIncludedMvc1ModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SampleBusinessTransactionWithServiceImplementationMethodResponseMessage SampleBusinessTransactionWithServiceImplementationMethod(SampleBusinessTransactionWithServiceImplementationMethodRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        CUDAggregatedEntityResponseMessage CUDAggregatedEntity(CUDAggregatedEntityRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        CUDSampleEntityResponseMessage CUDSampleEntity(CUDSampleEntityRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        GetITestEntitiesResponseMessage GetITestEntities(GetITestEntitiesRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitActionsSampleModelResponseMessage InitActionsSampleModel(InitActionsSampleModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SampleQuerySingleResponseMessage SampleQuerySingle(SampleQuerySingleRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage InitSingleIncludeNonPrimitiveValueBindTestModel(InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        CUDHusbandResponseMessage CUDHusband(CUDHusbandRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SampleEntityGetAllResponseMessage SampleEntityGetAll(SampleEntityGetAllRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        RootEntityGetByIdResponseMessage RootEntityGetById(RootEntityGetByIdRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SaveRootEntityResponseMessage SaveRootEntity(SaveRootEntityRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitIncludedMvc2ModelResponseMessage InitIncludedMvc2Model(InitIncludedMvc2ModelRequestMessage request);

        /// <summary>
        /// AggregatedEntityAll does not follow the GetAll suffix used by RootEntityGetAll and
        /// HouseGetAll. Callers must use the name as declared, since it is the wire operation name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        AggregatedEntityAllResponseMessage AggregatedEntityAll(AggregatedEntityAllRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitTextBoxModelResponseMessage InitTextBoxModel(InitTextBoxModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        GrandChildListEntityGetAllResponseMessage GrandChildListEntityGetAll(GrandChildListEntityGetAllRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        RootEntityWithSingleCompositionGetByIdResponseMessage RootEntityWithSingleCompositionGetById(RootEntityWithSingleCompositionGetByIdRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        ServiceTestsResponseMessage ServiceTests(ServiceTestsRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SecondDerivedBusinessTransactionResponseMessage SecondDerivedBusinessTransaction(SecondDerivedBusinessTransactionRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        HouseGetAllResponseMessage HouseGetAll(HouseGetAllRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        HouseUpdateHousesForSaleStatusResponseMessage HouseUpdateHousesForSaleStatus(HouseUpdateHousesForSaleStatusRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitBlockUISampleModelResponseMessage InitBlockUISampleModel(InitBlockUISampleModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        HouseGetByIdResponseMessage HouseGetById(HouseGetByIdRequestMessage request);

        /// <summary>
        /// MessageFromDB and MessageFromBackEnd are separate operations with separate message
        /// types.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        MessageFromDBResponseMessage MessageFromDB(MessageFromDBRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitAutoRefreshSampleModelResponseMessage InitAutoRefreshSampleModel(InitAutoRefreshSampleModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InterfaceEntityBusinessTransactionResponseMessage InterfaceEntityBusinessTransaction(InterfaceEntityBusinessTransactionRequestMessage request);

        /// <summary>
        /// Any class implementing ITestService must supply every one of these methods, so adding or
        /// changing an operation here breaks compilation until the implementing class follows.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitIncludeInRepeaterTestModelResponseMessage InitIncludeInRepeaterTestModel(InitIncludeInRepeaterTestModelRequestMessage request);
    }
}
