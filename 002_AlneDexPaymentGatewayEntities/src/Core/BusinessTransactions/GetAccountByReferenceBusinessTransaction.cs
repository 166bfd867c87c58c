/*
 * Concrete transaction for looking up accounts by reference. All behaviour comes from the
 * generated base class. Each constructor only forwards context and then calls SetEventInfo again,
 * after the base constructor has already called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetAccountByReferenceBusinessTransaction : GetAccountByReferenceBusinessTransactionGenerated
    {
        public GetAccountByReferenceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies ApplicationInfo, SessionInfo and ProcessInfo from a running transaction and goes
        /// through the three-argument base, so the fixed name and the non-billable flag apply.
        /// </summary>
        public GetAccountByReferenceBusinessTransaction(BusinessTransaction parent) 
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetAccountByReferenceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
