/*
 * Concrete transaction that searches terms-of-use log entries. The search and the credit handling
 * are inherited from the generated base. Each constructor only forwards its arguments and then
 * calls SetEventInfo.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUseLogSearchBusinessTransaction : TermsOfUseLogSearchBusinessTransactionGenerated
	{
		/// <summary>
		/// Uses the base's fixed transaction name and a billable flag of false.
		/// </summary>
		public TermsOfUseLogSearchBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// context. Each value is cast to its concrete library type, so a parent holding another
        /// type throws InvalidCastException.
        /// </summary>
        public TermsOfUseLogSearchBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base((global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo)parent.ApplicationInfo, (global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo)parent.SessionInfo, (global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo)parent.ProcessInfo)
        {
			SetEventInfo();
        }



		/// <summary>
		/// Lets the caller choose the transaction name and billable flag, which the three-argument
		/// path fixes.
		/// </summary>
		public TermsOfUseLogSearchBusinessTransaction(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
						:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
