/*
 * Lists registry field groups. ExecuteInternal reads Input.GetAuditFields, creates a new Output
 * and stores in it the group collection from the repository's GetAll. CreditQueueManagement then
 * reports a credit event for the run. Input must be assigned before execution, even though it
 * carries no filter.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanyRegistryFieldGroupGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default path: the name is fixed and isBillable is false, giving
		/// "Community.Companies.CompanyRegistryFieldGroupGetAllEvent" as the event name.
		/// </summary>
		public CompanyRegistryFieldGroupGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Companies.CompanyRegistryFieldGroupGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldGroupGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldGroupGetAllBusinessTransactionInput Input
		{
			get;
			set;
		}

		public CompanyRegistryFieldGroupGetAllBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Reads only the audit flag, so the full GetAll result becomes QueryResult. A null Input
		/// throws NullReferenceException.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new CompanyRegistryFieldGroupGetAllBusinessTransactionOuput();
			this.Output.QueryResult = CompanyRegistryFieldGroupGenerated.Repository.GetAll(this.Input.GetAuditFields);
		}

		/// <summary>
		/// The detail is CreditInfoDetail, or the UniqueId string when that value is null, empty or
		/// whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
