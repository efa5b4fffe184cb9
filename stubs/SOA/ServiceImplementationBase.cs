// Stand-in for the in-house framework Fenlalio.CommonLibrary: the base of every WCF service
// implementation. It runs an operation and turns a business exception into a fault that carries
// the exception's code and message.
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.SOA
{
    public class ServiceImplementationBase
    {
        protected TResponse Execute<TRequest, TResponse>(TRequest request, Func<TRequest, TResponse> implementation)
        {
            try
            {
                return implementation(request);
            }
            catch (BusinessException exception)
            {
                throw new FaultException<BusinessFault>(
                    new BusinessFault { Code = exception.Code, Message = exception.Message },
                    new FaultReason(exception.Message));
            }
        }
    }

    [DataContract]
    public class BusinessFault
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Message { get; set; }
    }
}
