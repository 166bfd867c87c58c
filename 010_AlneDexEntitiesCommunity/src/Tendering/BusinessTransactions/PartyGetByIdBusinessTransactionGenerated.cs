/*
 * Loads one Party by its long Id. The caller sets Input.Id and optionally GetAuditFields, then
 * runs the transaction. ExecuteInternal builds Output and stores the repository's result in
 * QueryResult. CreditQueueManagement reports the credit event named Name plus "Event".
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class PartyGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default name "Community.Tendering.PartyGetById", not billable.
		/// </summary>
		public PartyGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.PartyGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public PartyGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public PartyGetByIdBusinessTransactionInput Input
		{ 
			get;
			set;
		}

		public PartyGetByIdBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// A null Input throws NullReferenceException; an unset Id is sent as 0.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new PartyGetByIdBusinessTransactionOuput();	
			Output.QueryResult = Entities.Community.Tendering.PartyGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
		}

		/// <summary>
		/// Falls back to UniqueId as the detail when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement() => 
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	}
}
