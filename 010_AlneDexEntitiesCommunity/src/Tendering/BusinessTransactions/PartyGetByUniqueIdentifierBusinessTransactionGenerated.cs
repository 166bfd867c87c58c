/*
 * Looks up one Party by its string unique identifier. The caller sets Input with UniqueIdentifier
 * and optionally GetAuditFields, runs the transaction, and reads Output.QueryResult.
 * ExecuteInternal creates a new Output each time before querying the Party repository, so a
 * failing query leaves Output with a null QueryResult. CreditQueueManagement reports a credit
 * event named after the transaction. It uses CreditInfoDetail, or UniqueId when that is blank.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class PartyGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default name "Community.Tendering.PartyGetByUniqueIdentifier", not billable.
		/// </summary>
		public PartyGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.PartyGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public PartyGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public PartyGetByUniqueIdentifierBusinessTransactionInput Input
		{ 
			get;
			set;
		}

		public PartyGetByUniqueIdentifierBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Input must be assigned first, or reading UniqueIdentifier throws NullReferenceException.
		/// The identifier and flag are passed unchanged to the repository.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new PartyGetByUniqueIdentifierBusinessTransactionOuput();	
			Output.QueryResult = Entities.Community.Tendering.PartyGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier,Input.GetAuditFields);
		}

		/// <summary>
		/// Under the default name the event is
		/// "Community.Tendering.PartyGetByUniqueIdentifierEvent".
		/// </summary>
		protected override void CreditQueueManagement() => 
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	}
}
