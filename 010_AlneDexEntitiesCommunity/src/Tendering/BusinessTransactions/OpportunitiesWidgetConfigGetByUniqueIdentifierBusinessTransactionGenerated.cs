/*
 * Looks up one opportunities widget configuration by its unique identifier. The caller sets Input,
 * runs the transaction, and reads Output.QueryResult. When the transaction runs, ExecuteInternal
 * replaces Output and fills it from the OpportunitiesWidgetConfig repository.
 * CreditQueueManagement reports a credit event named after the transaction. Both rely on members
 * of the library's BusinessTransaction base: Name, UniqueId, CreditInfoDetail and the credit
 * getters.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default name "Community.Tendering.OpportunitiesWidgetConfigGetByUniqueIdentifier" with
		/// isBillable false; the concrete class's parent-based constructor also lands here.
		/// </summary>
		public OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.OpportunitiesWidgetConfigGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionInput Input
		{ 
			get;
			set;
		}

		public OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Input must be assigned first, or reading Input.UniqueIdentifier throws
		/// NullReferenceException. Output is created before the query, so if the repository throws,
		/// Output is left with a null QueryResult.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionOuput();	
			Output.QueryResult = Entities.Community.Tendering.OpportunitiesWidgetConfigGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier,Input.GetAuditFields);
		}

		/// <summary>
		/// The event name is Name plus "Event", for example
		/// "Community.Tendering.OpportunitiesWidgetConfigGetByUniqueIdentifierEvent" under the
		/// default name. The detail is CreditInfoDetail, or UniqueId as text when that is null,
		/// empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement() => 
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	}
}
