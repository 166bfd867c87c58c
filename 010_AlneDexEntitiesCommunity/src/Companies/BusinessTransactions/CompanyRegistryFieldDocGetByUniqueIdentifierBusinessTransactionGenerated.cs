/*
 * Runs the doc lookup. A caller fills Input, and ExecuteInternal then creates a new Output and
 * stores in it the repository result for the identifier. CreditQueueManagement reports one credit
 * event under the transaction's name. Input is only read, and Output is replaced on each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default path: the name is fixed to the string below and isBillable is false, so Name +
		/// "Event" becomes "Community.Companies.CompanyRegistryFieldDocGetByUniqueIdentifierEvent".
		/// </summary>
		public CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Companies.CompanyRegistryFieldDocGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionInput Input
		{
			get;
			set;
		}

		public CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Input must be set before this runs, because a null Input throws NullReferenceException
		/// on the first property read. The identifier and audit flag reach the repository exactly
		/// as given.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionOuput();
			this.Output.QueryResult = CompanyRegistryFieldDocGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
		}

		/// <summary>
		/// The credit detail is CreditInfoDetail unless it is null, empty or whitespace. In that
		/// case it is the string form of UniqueId, so a detail of "  " is replaced by the id.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
