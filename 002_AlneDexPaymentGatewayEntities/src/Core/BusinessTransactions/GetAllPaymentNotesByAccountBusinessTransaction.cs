/*
 * Concrete transaction for fetching all payment notes of an account. Its constructors forward
 * context to the generated base and repeat the SetEventInfo call that the base constructor already
 * made.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetAllPaymentNotesByAccountBusinessTransaction : GetAllPaymentNotesByAccountBusinessTransactionGenerated
    {
        public GetAllPaymentNotesByAccountBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from a parent's context objects; the name and billing flag
        /// are the generated defaults, not the parent's.
        /// </summary>
        public GetAllPaymentNotesByAccountBusinessTransaction(BusinessTransaction parent) 
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetAllPaymentNotesByAccountBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
