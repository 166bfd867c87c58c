/*
 * Reads active public operations. ExecuteInternal replaces Output and fills QueryResult from the
 * repository, passing the audit-fields flag from Input, and CreditQueueManagement reports a credit
 * event named after the transaction. Input must be set before execution, or the read throws
 * NullReferenceException.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Operations;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Class for FunctionType 'GetActivePublicOperations'
	/// </summary>
	public abstract class PublicOperationGetActivePublicOperationsBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default constructor fixes the transaction name and passes false as the billing flag.
		/// </summary>
		public PublicOperationGetActivePublicOperationsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.PublicOperationGetActivePublicOperations", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public PublicOperationGetActivePublicOperationsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		/// <summary>
		/// This class is used to store the Input for the AlneDex.Entities.Community.Operations.PublicOperationGetActivePublicOperationsBusinessTransaction Transaction
		/// </summary>
		public PublicOperationGetActivePublicOperationsBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// This class is used to store the Output for the AlneDex.Entities.Community.Operations.PublicOperationGetActivePublicOperationsBusinessTransaction Transaction
		/// </summary>
		public PublicOperationGetActivePublicOperationsBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// A fresh Output on each run means a second execution discards the previous result.
			Output = new PublicOperationGetActivePublicOperationsBusinessTransactionOuput();
			// GetAuditFields is forwarded as a nullable value, so an unset flag reaches the
			// repository as null rather than false.
			Output.QueryResult = PublicOperationGenerated.Repository.PublicOperationGetActivePublicOperations(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
            // When CreditInfoDetail is null, empty or whitespace, the detail becomes UniqueId as
            // text. With Name "A" the event name would be "AEvent".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
	}
}
