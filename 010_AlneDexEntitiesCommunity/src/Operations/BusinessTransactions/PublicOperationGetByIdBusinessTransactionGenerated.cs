/*
 * Fetches a single public operation. ExecuteInternal creates a new Output and sets QueryResult
 * from the repository's GetById with Input.Id and Input.GetAuditFields, and CreditQueueManagement
 * reports a credit event. Input must be set before execution.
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
	/// Business Transaction Class for FunctionType 'GetById'
	/// </summary>
	public abstract class PublicOperationGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default constructor fixes the name and passes false as the billing flag.
		/// </summary>
		public PublicOperationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.PublicOperationGetById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public PublicOperationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		/// <summary>
		/// This class is used to store the Input for the AlneDex.Entities.Community.Operations.PublicOperationGetByIdBusinessTransaction Transaction
		/// </summary>
		public PublicOperationGetByIdBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// This class is used to store the Output for the AlneDex.Entities.Community.Operations.PublicOperationGetByIdBusinessTransaction Transaction
		/// </summary>
		public PublicOperationGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new PublicOperationGetByIdBusinessTransactionOuput();
			// Id is a long that defaults to 0 when unset, so an unfilled Input still issues a
			// lookup for id 0.
			Output.QueryResult = PublicOperationGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
            // The detail is CreditInfoDetail, unless it is null, empty or whitespace, in which
            // case UniqueId as text is sent. The event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
	}
}
