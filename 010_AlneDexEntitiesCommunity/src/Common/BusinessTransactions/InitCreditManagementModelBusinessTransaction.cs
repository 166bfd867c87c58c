/*
 * Concrete credit management init transaction. Its ExecuteInternal only installs a new, empty
 * Output, while the credit handling comes from the generated base. Each constructor chooses the
 * transaction identity and calls SetEventInfo.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using CommonLibrary = Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Companies;using AlneDex.Entities.Community.Users;using AlneDex.Entities.Community.Tendering;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitCreditManagementModelBusinessTransaction.
	/// </summary>

	public class InitCreditManagementModelBusinessTransaction : InitCreditManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the base's fixed name and its non-billable flag.
        /// </summary>
        public InitCreditManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's application, session and process info under this transaction's own
        /// name.
        /// </summary>
        public InitCreditManagementModelBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
		}
		/// <summary>
		/// Passes the caller-chosen name and billing flag through.
		/// </summary>
		public InitCreditManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}

		/// <summary>
		/// Business logic implementation of Business Transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// The new Output is empty, so a run returns only a null Dummy value.
			Output = new InitCreditManagementModelBusinessTransactionOuput();
		}
	}
}
