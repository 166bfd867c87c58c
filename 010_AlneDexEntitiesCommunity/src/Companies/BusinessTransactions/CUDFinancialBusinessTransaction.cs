/*
 * Wraps the generated Financial create-update-delete transaction in three constructors that
 * forward their context to the base. SetEventInfo runs after the base constructor, which has
 * already called it once.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDFinancialBusinessTransaction : CUDFinancialBusinessTransactionGenerated
    {
        public CUDFinancialBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
              this.SetEventInfo();
        }
        /// <summary>
        /// Makes a child transaction from the parent's application, session and process info, with
        /// the default name and non-billable. A null parent throws NullReferenceException.
        /// </summary>
        public CUDFinancialBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
              this.SetEventInfo();
        }
        public CUDFinancialBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
              this.SetEventInfo();
        }   
    }
}
