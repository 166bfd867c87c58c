/*
 * Concrete transaction that loads every total-feedback record. It adds no query logic of its own;
 * it only chooses how the generated base is built. Every constructor ends by calling SetEventInfo,
 * which the generated base constructor has already called once.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Events.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
	/// <summary>
	/// Caixa de processo do tipo  (TotalFeedbackInfoGetAll).
	/// </summary>
	public class TotalFeedbackInfoGetAllBusinessTransaction : TotalFeedbackInfoGetAllBusinessTransactionGenerated
	{
        public TotalFeedbackInfoGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs the child in the same application, session and process context as the parent. A
        /// null parent throws before the base constructor runs.
        /// </summary>
        public TotalFeedbackInfoGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billable flag. The other constructors
        /// get the fixed name and false from the base.
        /// </summary>
        public TotalFeedbackInfoGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
		}
	}
}
