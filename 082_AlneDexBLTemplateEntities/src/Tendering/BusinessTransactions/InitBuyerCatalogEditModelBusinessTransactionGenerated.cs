/*
 * Generated base for the buyer catalog edit transaction. It fixes the transaction name and holds
 * Input and Output. On each run it builds a fresh output filled with the catalog type values, and
 * it reports credit usage through EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    // Generated base
    public abstract class InitBuyerCatalogEditModelBusinessTransactionGenerated : BusinessTransaction 
    {
		public InitBuyerCatalogEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitBuyerCatalogEditModel", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
		
		public InitBuyerCatalogEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}
		
		public InitBuyerCatalogEditModelBusinessTransactionInput Input { get; set; }
		
		public InitBuyerCatalogEditModelBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
		{
			Output = new InitBuyerCatalogEditModelBusinessTransactionOuput();
			// CatalogTypes is built by LovHelper.LoadLov from the BuyerCatalogTypeEnum type, and
			// it is refilled on every run because Output is recreated just above.
			Output.CatalogTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogTypeEnum>();
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event": with Name
			// BusinessLine.Tendering.InitBuyerCatalogEditModel it becomes
			// BusinessLine.Tendering.InitBuyerCatalogEditModelEvent. The detail falls back to the
			// text of UniqueId when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
		}
	}
}
