/*
 * Generated base for the buyer catalog documents transaction. It fixes the transaction name passed
 * to BusinessTransaction, holds the Input and Output objects and reports credit usage through
 * EventCreditManagementHelper.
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
    public abstract class InitBuyerCatalogDocumentsModelBusinessTransactionGenerated : BusinessTransaction 
    {
		public InitBuyerCatalogDocumentsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitBuyerCatalogDocumentsModel", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
		
		/// <summary>
		/// Lets a subclass pass its own name and billable flag instead of the fixed name used by
		/// the other constructor.
		/// </summary>
		public InitBuyerCatalogDocumentsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}
		
		public InitBuyerCatalogDocumentsModelBusinessTransactionInput Input { get; set; }
		
		public InitBuyerCatalogDocumentsModelBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended; the detail is CreditInfoDetail, or the
			// text of UniqueId when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
		}
	}
}
