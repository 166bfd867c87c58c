/*
 * Loads one PageRedirection by its long Id. The caller sets Input.Id and optionally
 * GetAuditFields, then runs the transaction. ExecuteInternal creates Output and stores the
 * repository result in QueryResult. CreditQueueManagement reports the credit event named Name plus
 * "Event".
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class PageRedirectionGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default name "Community.Tendering.PageRedirectionGetById", not billable.
		/// </summary>
		public PageRedirectionGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.PageRedirectionGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public PageRedirectionGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public PageRedirectionGetByIdBusinessTransactionInput Input
		{ 
			get;
			set;
		}

		public PageRedirectionGetByIdBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// A null Input throws NullReferenceException. An unset Id reaches the repository as 0,
		/// because long defaults to zero.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new PageRedirectionGetByIdBusinessTransactionOuput();	
			Output.QueryResult = Entities.Community.Tendering.PageRedirectionGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
		}

		/// <summary>
		/// Uses CreditInfoDetail as the detail, or UniqueId when that is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement() => 
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	}
}
