/*
 * Fetches one registry field by id. ExecuteInternal reads Input, creates a new Output and stores
 * in it the result of the repository's GetById. CreditQueueManagement reports a credit event named
 * after the transaction. Input must be set before execution, and Output holds only the latest run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanyRegistryFieldGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default path: fixed name and isBillable false, so the event is
		/// "Community.Companies.CompanyRegistryFieldGetByIdEvent".
		/// </summary>
		public CompanyRegistryFieldGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Companies.CompanyRegistryFieldGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldGetByIdBusinessTransactionInput Input
		{
			get;
			set;
		}

		public CompanyRegistryFieldGetByIdBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Id is a non-nullable long, so an Input whose Id was never set sends 0 to GetById, not
		/// null. The audit flag is forwarded as given.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new CompanyRegistryFieldGetByIdBusinessTransactionOuput();
			this.Output.QueryResult = CompanyRegistryFieldGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
		}

		/// <summary>
		/// The credit detail falls back to the UniqueId string when CreditInfoDetail is null, empty
		/// or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
