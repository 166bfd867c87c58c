/*
 * Concrete transaction that loads one user-task event template by key. It adds no query logic of
 * its own; it only chooses how the generated base is built. Every constructor calls SetEventInfo
 * again after the generated base constructor has already called it.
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
	/// Caixa de processo do tipo  (UserTaskEventTemplateGetById).
	/// </summary>
	public class UserTaskEventTemplateGetByIdBusinessTransaction : UserTaskEventTemplateGetByIdBusinessTransactionGenerated
	{
        public UserTaskEventTemplateGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs the child in the same application, session and process context as the parent. A
        /// null parent throws before the base constructor runs.
        /// </summary>
        public UserTaskEventTemplateGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billable flag. The other constructors
        /// get the fixed name and false from the base.
        /// </summary>
        public UserTaskEventTemplateGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
		}
	}
}
