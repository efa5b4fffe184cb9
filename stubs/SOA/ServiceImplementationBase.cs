// Stand-in for the in-house framework Fenlalio.CommonLibrary: the base of every WCF service
// implementation. It runs one operation at a time; when the operation throws, it puts the store
// back as it was and turns a business exception into a fault that carries its code and message.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.SOA
{
    public class ServiceImplementationBase
    {
        private static readonly object OperationGate = new object();

        protected TResponse Execute<TRequest, TResponse>(TRequest request, Func<TRequest, TResponse> implementation)
        {
            lock (OperationGate)
            {
                Dictionary<Type, SortedDictionary<long, BaseEntity>> snapshot = RepositoryContext.Snapshot();
                try
                {
                    return implementation(request);
                }
                catch (Exception exception)
                {
                    RepositoryContext.Restore(snapshot);
                    BusinessException businessException = exception as BusinessException;
                    if (businessException == null)
                    {
                        throw;
                    }
                    throw new FaultException<BusinessFault>(
                        new BusinessFault { Code = businessException.Code, Message = businessException.Message },
                        new FaultReason(businessException.Message));
                }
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
