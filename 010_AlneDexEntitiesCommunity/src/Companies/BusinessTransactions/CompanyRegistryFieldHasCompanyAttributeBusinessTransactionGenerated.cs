/*
 * Runs the repository query CompanyRegistryFieldHasCompanyAttribute for one registry field id.
 * ExecuteInternal reads Input, creates a new Output and stores the query's result set in it.
 * CreditQueueManagement then reports a credit event named after the transaction. Unlike the
 * lookups, this one takes no audit flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanyRegistryFieldHasCompanyAttributeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default path: fixed name and isBillable false, so the event is
		/// "Community.Companies.CompanyRegistryFieldHasCompanyAttributeEvent".
		/// </summary>
		public CompanyRegistryFieldHasCompanyAttributeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Companies.CompanyRegistryFieldHasCompanyAttribute", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldHasCompanyAttributeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldHasCompanyAttributeBusinessTransactionInput Input
		{
			get;
			set;
		}

		public CompanyRegistryFieldHasCompanyAttributeBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Only CompanyRegistryFieldId is read. An unset value is 0 because the field is a long,
		/// and a null Input throws NullReferenceException.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new CompanyRegistryFieldHasCompanyAttributeBusinessTransactionOuput();
			this.Output.QueryResult = CompanyRegistryFieldGenerated.Repository.CompanyRegistryFieldHasCompanyAttribute(this.Input.CompanyRegistryFieldId);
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
