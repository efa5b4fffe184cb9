// Stand-in for the in-house framework Fenlalio.CommonLibrary: what a business transaction knows
// of the application, the caller's session and the running process, read from a request's Info.
using System;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    public class ApplicationInfo
    {
        public ApplicationInfo(MessageInfo info)
        {
            CultureCode = info == null ? null : info.CultureCode;
        }

        public string CultureCode { get; private set; }
    }

    public class SessionInfo
    {
        public SessionInfo(MessageInfo info)
        {
            if (info != null)
            {
                UserName = info.UserName;
                CompanyCode = info.CompanyCode;
            }
        }

        public string UserName { get; private set; }

        public string CompanyCode { get; private set; }
    }

    public class ProcessInfo
    {
        public ProcessInfo(MessageInfo info)
        {
            StartedOn = DateTime.UtcNow;
        }

        public DateTime StartedOn { get; private set; }
    }
}
