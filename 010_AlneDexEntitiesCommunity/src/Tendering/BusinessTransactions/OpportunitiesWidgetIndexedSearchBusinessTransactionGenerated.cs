/*
 * Runs an indexed search for opportunities widgets and returns a list of result-set rows. The
 * caller fills Input.QueryParameters and runs the transaction. ExecuteInternal then hands those
 * parameters to the OpportunitiesWidgetIndexedSearch method on the OpportunitiesWidgetConfig
 * repository and stores the list in Output.QueryResult. CreditQueueManagement reports the credit
 * event using the same naming and detail rule as the other transactions here.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class OpportunitiesWidgetIndexedSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixed transaction name, not billable; this name plus "Event" becomes the credit event
		/// name.
		/// </summary>
		public OpportunitiesWidgetIndexedSearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.OpportunitiesWidgetIndexedSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public OpportunitiesWidgetIndexedSearchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public OpportunitiesWidgetIndexedSearchBusinessTransactionInput Input
		{ 
			get;
			set;
		}

		public OpportunitiesWidgetIndexedSearchBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// A null Input throws NullReferenceException. QueryParameters itself is passed as is,
		/// including null, and what the repository does with it is decided there. Output is
		/// replaced on every run.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new OpportunitiesWidgetIndexedSearchBusinessTransactionOuput();	
			Output.QueryResult = Entities.Community.Tendering.OpportunitiesWidgetConfigGenerated.Repository.OpportunitiesWidgetIndexedSearch(Input.QueryParameters);
		}

		/// <summary>
		/// The detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement() => 
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	}
}
