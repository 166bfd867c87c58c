/*
 * Deactivates public operations by id. ExecuteInternal reads the id list from Input, optionally
 * logs the affected entities, then bulk-sets their state to Inactive, while CreditQueueManagement
 * reports a credit event. Input must be assigned before execution, and Output is recreated on
 * every run and carries no data.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Operations;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Class for FunctionType 'Deactivate'
	/// </summary>
	public abstract class PublicOperationDeactivateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default name is fixed and the billing flag is true, unlike the read transactions in
		/// this package, which pass false.
		/// </summary>
		public PublicOperationDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.PublicOperationDeactivate", applicationInfo, sessionInfo, processInfo, true) { SetEventInfo(); }
		public PublicOperationDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		/// <summary>
		/// This class is used to store the Input for the AlneDex.Entities.Community.Operations.PublicOperationDeactivateBusinessTransaction Transaction
		/// </summary>
		public PublicOperationDeactivateBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// This class is used to store the Output for the AlneDex.Entities.Community.Operations.PublicOperationDeactivateBusinessTransaction Transaction
		/// </summary>
		public PublicOperationDeactivateBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new PublicOperationDeactivateBusinessTransactionOuput();

			// A null id list skips both the logging and the update, leaving an empty Output.
			if (Input.PublicOperationsToDeactivate != null)
			{
				// Entities are loaded only when logging is on, and before the bulk update, so they
				// are read before their state changes.
				if (PublicOperationGenerated.Repository.CreateNIELog())
				{
					CustomList<PublicOperation> entityList = PublicOperationGenerated.Repository.GetByIds(Input.PublicOperationsToDeactivate);
					if (entityList != null)
					{
						AddEntityToProcessedList(entityList, NIEActionEnum.Deactivate, PublicOperationGenerated.Repository.IndexNIEData());
					}
				}
				// Runs whether or not logging happened or any entity was found.
				PublicOperationGenerated.Repository.BulkUpdateActivationState(Input.PublicOperationsToDeactivate, BaseStateEnum.Inactive);
			}
		}
	
		protected override void CreditQueueManagement()
		{
            // The detail falls back to the transaction's UniqueId when CreditInfoDetail is null,
            // empty or whitespace. The event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
	}
}
