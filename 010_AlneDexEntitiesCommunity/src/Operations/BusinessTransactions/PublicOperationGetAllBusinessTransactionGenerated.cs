/*
 * Returns the repository's GetAll result. ExecuteInternal builds a new Output and stores the list
 * in QueryResult, using Input.GetAuditFields, and CreditQueueManagement then reports a credit
 * event. Input must be assigned before the call.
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
	/// Business Transaction Class for FunctionType 'GetAll'
	/// </summary>
	public abstract class PublicOperationGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default name is fixed here and the billing flag is false.
		/// </summary>
		public PublicOperationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.PublicOperationGetAll", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public PublicOperationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		/// <summary>
		/// This class is used to store the Input for the AlneDex.Entities.Community.Operations.PublicOperationGetAllBusinessTransaction Transaction
		/// </summary>
		public PublicOperationGetAllBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// This class is used to store the Output for the AlneDex.Entities.Community.Operations.PublicOperationGetAllBusinessTransaction Transaction
		/// </summary>
		public PublicOperationGetAllBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Output is replaced on each run, so earlier results are not kept.
			Output = new PublicOperationGetAllBusinessTransactionOuput();
			// A null GetAuditFields is passed through unchanged, not turned into false here.
			Output.QueryResult = PublicOperationGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
            // The event name is Name followed by "Event". The detail is CreditInfoDetail, or
            // UniqueId as text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
	}
}
