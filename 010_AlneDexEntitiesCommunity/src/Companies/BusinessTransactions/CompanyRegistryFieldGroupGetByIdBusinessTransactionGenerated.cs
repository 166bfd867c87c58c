/*
 * Fetches one registry field group by id. ExecuteInternal reads Input, creates a new Output and
 * stores in it the result of the repository's GetById. CreditQueueManagement reports a credit
 * event named after the transaction. Input must be set before execution, and each run replaces
 * Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanyRegistryFieldGroupGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default path: fixed name and isBillable false, so the event is
		/// "Community.Companies.CompanyRegistryFieldGroupGetByIdEvent".
		/// </summary>
		public CompanyRegistryFieldGroupGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Companies.CompanyRegistryFieldGroupGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldGroupGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldGroupGetByIdBusinessTransactionInput Input
		{
			get;
			set;
		}

		public CompanyRegistryFieldGroupGetByIdBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// An unset Id is 0 because the field is a non-nullable long, and 0 is passed to GetById as
		/// it stands. The audit flag is forwarded unchanged.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new CompanyRegistryFieldGroupGetByIdBusinessTransactionOuput();
			this.Output.QueryResult = CompanyRegistryFieldGroupGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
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
