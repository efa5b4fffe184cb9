// Stand-in for the in-house framework Fenlalio.CommonLibrary: the base of every business
// transaction, with the caller's information and the context values a service hands in.
using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    public abstract class BusinessTransaction : IDisposable
    {
        private readonly Dictionary<string, object> contextValues = new Dictionary<string, object>();

        protected BusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        {
            ApplicationInfo = applicationInfo;
            SessionInfo = sessionInfo;
            ProcessInfo = processInfo;
        }

        public ApplicationInfo ApplicationInfo { get; private set; }

        public SessionInfo SessionInfo { get; private set; }

        public ProcessInfo ProcessInfo { get; private set; }

        public void AddContextValue(string key, object value)
        {
            contextValues[key] = value;
        }

        public object GetContextValue(string key)
        {
            object value;
            contextValues.TryGetValue(key, out value);
            return value;
        }

        public void Execute()
        {
            ExecuteTransaction();
        }

        protected abstract void ExecuteTransaction();

        public virtual void Dispose()
        {
            contextValues.Clear();
        }
    }

    public class BusinessException : Exception
    {
        public BusinessException(string code, string message)
            : base(message)
        {
            Code = code;
        }

        public string Code { get; private set; }
    }
}
