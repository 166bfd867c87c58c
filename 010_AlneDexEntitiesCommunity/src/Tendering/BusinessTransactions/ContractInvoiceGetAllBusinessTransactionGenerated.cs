/*
 * Loads every ContractInvoice record through the generated repository, using the shared
 * BusinessTransaction execution pattern. Callers set Input before execution. ExecuteInternal
 * replaces Output with a new object that holds the repository list, and CreditQueueManagement
 * records a credit event keyed by the transaction name.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Community.Tendering; 
	using Fenlalio.CommonLibrary.BusinessTransactions; 
	using Fenlalio.CommonLibrary.Collections; 
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	

	/// <summary>
	///  Gets all ContractInvoice.
	/// </summary>
	public abstract class ContractInvoiceGetAllBusinessTransactionGenerated: BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and marks the run as not billable; the credit event name
		/// later becomes that name plus "Event".
		/// </summary>
		public ContractInvoiceGetAllBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Tendering.ContractInvoiceGetAll", applicationInfo, sessionInfo, processInfo , false)
		{
		    SetEventInfo();
		}

		public ContractInvoiceGetAllBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}


		public ContractInvoiceGetAllBusinessTransactionInput Input { get;set; }

		public ContractInvoiceGetAllBusinessTransactionOuput Output { get;set; }

		protected override void ExecuteInternal()
		{
			this.Output = new ContractInvoiceGetAllBusinessTransactionOuput(); 
			// Input must be assigned before execution, because it is dereferenced here;
			// GetAuditFields is passed through unchanged, null included.
			this.Output.QueryResult  = ContractInvoiceGenerated.Repository.GetAll(this.Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{

		    

			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}
	}
}
