/*
 * Lists registry field options. ExecuteInternal reads Input.GetAuditFields, creates a new Output
 * and stores in it the option collection from the repository's GetAll. CreditQueueManagement then
 * reports a credit event for the run. Input must be set before execution, even though it only
 * carries the audit flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanyRegistryFieldOptionGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default path: the name is fixed and isBillable is false, giving
		/// "Community.Companies.CompanyRegistryFieldOptionGetAllEvent" as the event name.
		/// </summary>
		public CompanyRegistryFieldOptionGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Companies.CompanyRegistryFieldOptionGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldOptionGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldOptionGetAllBusinessTransactionInput Input
		{
			get;
			set;
		}

		public CompanyRegistryFieldOptionGetAllBusinessTransactionOuput Output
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
			this.Output = new CompanyRegistryFieldOptionGetAllBusinessTransactionOuput();
			this.Output.QueryResult = CompanyRegistryFieldOptionGenerated.Repository.GetAll(this.Input.GetAuditFields);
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
