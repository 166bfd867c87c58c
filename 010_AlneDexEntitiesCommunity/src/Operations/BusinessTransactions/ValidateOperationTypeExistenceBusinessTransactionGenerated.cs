/*
 * Base for the operation-type existence check: it sets the default name
 * Community.Operations.ValidateOperationTypeExistence, not billable, holds Input and Output, and
 * reports a credit event. The lookup itself lives in the derived ExecuteInternal.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Users;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public abstract class ValidateOperationTypeExistenceBusinessTransactionGenerated : BusinessTransaction
	{
		public ValidateOperationTypeExistenceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Operations.ValidateOperationTypeExistence", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Alternate constructor for a caller-chosen name and billing flag.
		/// </summary>
		public ValidateOperationTypeExistenceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be assigned before execution, since the derived ExecuteInternal reads it without a
		/// null check.
		/// </summary>
		public ValidateOperationTypeExistenceBusinessTransactionInput Input { get; set; }
		public ValidateOperationTypeExistenceBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			
			// Credits an event named Name plus "Event", with CreditInfoDetail as the detail, or
			// UniqueId when that is blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

}
