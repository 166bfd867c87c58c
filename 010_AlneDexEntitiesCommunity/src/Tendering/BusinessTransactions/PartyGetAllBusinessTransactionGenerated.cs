/*
 * Returns every Party through the Party repository. The caller sets Input, with an optional
 * GetAuditFields flag, and runs the transaction. ExecuteInternal replaces Output and fills
 * QueryResult with the list. CreditQueueManagement reports the credit event using the shared
 * naming and detail rule.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class PartyGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default name "Community.Tendering.PartyGetAll", not billable.
		/// </summary>
		public PartyGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.PartyGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public PartyGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public PartyGetAllBusinessTransactionInput Input
		{ 
			get;
			set;
		}

		public PartyGetAllBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Input cannot be null even though its flag is optional, or this throws
		/// NullReferenceException.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new PartyGetAllBusinessTransactionOuput();	
			Output.QueryResult = Entities.Community.Tendering.PartyGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		/// <summary>
		/// Event name is Name plus "Event"; blank CreditInfoDetail falls back to UniqueId.
		/// </summary>
		protected override void CreditQueueManagement() => 
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	}
}
