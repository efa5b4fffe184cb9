/*
 * WCF service contract whose operations each take one request message and return one response
 * message, with BusinessFault as the only declared typed fault. A hosted class is exposed through
 * the first interface it implements that carries this attribute.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [ServiceContract]
    public interface IModelTestsService
    {
        /// <summary>
        /// FaultContract lets a FaultException&lt;BusinessFault&gt; reach clients as a typed fault;
        /// other exceptions reach them as generic faults.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        CUDIndexEntityResponseMessage CUDIndexEntity(CUDIndexEntityRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        IndexEntityGetAllResponseMessage IndexEntityGetAll(IndexEntityGetAllRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        IndexEntityGetByIdResponseMessage IndexEntityGetById(IndexEntityGetByIdRequestMessage request);

        /// <summary>
        /// Each operation has its own request and response pair, so changing one operation's
        /// message shape leaves the others untouched.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitSimpleGen2EntityTestsModelResponseMessage InitSimpleGen2EntityTestsModel(InitSimpleGen2EntityTestsModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SimpleGen2EntityAttGrp3BTMResponseMessage SimpleGen2EntityAttGrp3BTM(SimpleGen2EntityAttGrp3BTMRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SimpleGen2EntityByTextAttGrp3ResponseMessage SimpleGen2EntityByTextAttGrp3(SimpleGen2EntityByTextAttGrp3RequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SimpleGen2EntityByTextAttGrp3ListResponseMessage SimpleGen2EntityByTextAttGrp3List(SimpleGen2EntityByTextAttGrp3ListRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SimpleGen2EntityCustomUpdateResponseMessage SimpleGen2EntityCustomUpdate(SimpleGen2EntityCustomUpdateRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SimpleGen2EntityIndexByTextResponseMessage SimpleGen2EntityIndexByText(SimpleGen2EntityIndexByTextRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage SimpleGen2EntityIndexByTextInnerJoinQuery(SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage request);

        /// <summary>
        /// An added method becomes part of the service only with OperationContract, and it needs
        /// its own message types to keep the one-pair-per-operation pattern.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SimpleGen2EntityIndexCustomSelectResponseMessage SimpleGen2EntityIndexCustomSelect(SimpleGen2EntityIndexCustomSelectRequestMessage request);
    }
}
