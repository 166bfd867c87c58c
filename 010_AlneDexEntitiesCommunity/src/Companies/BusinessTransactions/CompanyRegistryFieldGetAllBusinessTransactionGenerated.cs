/*
 * Lists registry fields. ExecuteInternal reads Input.GetAuditFields, creates a new Output and
 * stores in it the collection from the repository's GetAll. CreditQueueManagement then reports a
 * credit event named after the transaction. Input must be assigned first, even though it carries
 * no filter.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanyRegistryFieldGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default path: the name is fixed and isBillable is false, giving the event name
		/// "Community.Companies.CompanyRegistryFieldGetAllEvent".
		/// </summary>
		public CompanyRegistryFieldGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Companies.CompanyRegistryFieldGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldGetAllBusinessTransactionInput Input
		{
			get;
			set;
		}

		public CompanyRegistryFieldGetAllBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Only the audit flag is read, so there is no paging or filtering here. The whole GetAll
		/// result becomes QueryResult, and a null Input throws NullReferenceException.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new CompanyRegistryFieldGetAllBusinessTransactionOuput();
			this.Output.QueryResult = CompanyRegistryFieldGenerated.Repository.GetAll(this.Input.GetAuditFields);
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
