/*
 * Generated base for the buyer catalog details transaction. It fixes the transaction name passed
 * to BusinessTransaction, holds the Input and Output objects, resets Output on every run and
 * reports credit usage through EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    // Generated base
    public abstract class InitBuyerCatalogDetailsModelBusinessTransactionGenerated : BusinessTransaction 
    {
		public InitBuyerCatalogDetailsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitBuyerCatalogDetailsModel", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
		
		public InitBuyerCatalogDetailsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}
		
		public InitBuyerCatalogDetailsModelBusinessTransactionInput Input { get; set; }
		
		public InitBuyerCatalogDetailsModelBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
		{
			// A derived ExecuteInternal must call this first, because it discards any earlier
			// Output.
			Output = new InitBuyerCatalogDetailsModelBusinessTransactionOuput();
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", and the detail falls back to the text of
			// UniqueId when CreditInfoDetail is null, empty or only whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
		}
	}
}
