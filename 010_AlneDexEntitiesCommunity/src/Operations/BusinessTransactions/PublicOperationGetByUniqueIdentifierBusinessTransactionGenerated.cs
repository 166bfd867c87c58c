/*
 * Looks up one public operation by string identifier. ExecuteInternal replaces Output and stores
 * the repository's GetByUniqueIdentifier result, fetched with the audit-fields flag, in
 * QueryResult. CreditQueueManagement reports a credit event named after the transaction. Input
 * must be assigned first.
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
	/// Business Transaction Class for FunctionType 'GetByUniqueIdentifier'
	/// </summary>
	public abstract class PublicOperationGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed default name; the billing flag is false.
		/// </summary>
		public PublicOperationGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.PublicOperationGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public PublicOperationGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		/// <summary>
		/// This class is used to store the Input for the AlneDex.Entities.Community.Operations.PublicOperationGetByUniqueIdentifierBusinessTransaction Transaction
		/// </summary>
		public PublicOperationGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// This class is used to store the Output for the AlneDex.Entities.Community.Operations.PublicOperationGetByUniqueIdentifierBusinessTransaction Transaction
		/// </summary>
		public PublicOperationGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Each run starts with a new Output, so a repeated execution does not keep the
			// previous match.
			Output = new PublicOperationGetByUniqueIdentifierBusinessTransactionOuput();
			// UniqueIdentifier is passed as is, so null or empty strings reach the repository
			// without a check here.
			Output.QueryResult = PublicOperationGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
            // The credit detail falls back to UniqueId as text when CreditInfoDetail is null,
            // empty or whitespace. The event name appends "Event" to Name.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
	}
}
