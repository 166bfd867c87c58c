/*
 * Fetches every PageRedirection through its repository. The caller sets Input, optionally with
 * GetAuditFields, and runs the transaction. ExecuteInternal builds a fresh Output and stores the
 * repository's list in QueryResult. CreditQueueManagement then reports the credit event built from
 * Name and either CreditInfoDetail or UniqueId.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class PageRedirectionGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default name "Community.Tendering.PageRedirectionGetAll", not billable.
		/// </summary>
		public PageRedirectionGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.PageRedirectionGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public PageRedirectionGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public PageRedirectionGetAllBusinessTransactionInput Input
		{ 
			get;
			set;
		}

		public PageRedirectionGetAllBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Input must be set, even though its only field is an optional flag; a null Input throws
		/// NullReferenceException. Output is rebuilt on every run.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new PageRedirectionGetAllBusinessTransactionOuput();	
			Output.QueryResult = Entities.Community.Tendering.PageRedirectionGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		/// <summary>
		/// The event name is Name plus "Event"; blank CreditInfoDetail is replaced by UniqueId as
		/// text.
		/// </summary>
		protected override void CreditQueueManagement() => 
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	}
}
