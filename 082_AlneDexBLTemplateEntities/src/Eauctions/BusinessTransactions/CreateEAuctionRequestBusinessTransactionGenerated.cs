/*
 * Abstract base for the e-auction request creation transaction: it passes a name, billing flag and
 * context to the base transaction, exposes typed input and output, and reports a credit event when
 * credit queue handling runs.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
		
	public abstract partial class CreateEAuctionRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
 
		/// <summary>
		/// Uses a fixed transaction name and marks the transaction as non-billable.
		/// </summary>
		public CreateEAuctionRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
			: base("BusinessLine.Eauctions.CreateEAuctionRequest", applicationInfo, sessionInfo, processInfo, false)
		{
			// Runs only after the base constructor has finished; both constructors make the same
			// call.
			SetEventInfo();
		}
 
		/// <summary>
		/// Lets a subclass supply its own transaction name and billing flag.
		/// </summary>
		public CreateEAuctionRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
 
		public CreateEAuctionRequestBusinessTransactionInput Input { get ; set; }
 
		public CreateEAuctionRequestBusinessTransactionOuput Output { get ; set; }

		protected override void CreditQueueManagement()
		{
			// If Name holds the first constructor's name, the event name is
			// "BusinessLine.Eauctions.CreateEAuctionRequestEvent"; the detail falls back to
			// UniqueId whenever CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
				GetCompanyCode(),
                GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            		}
    }
}
