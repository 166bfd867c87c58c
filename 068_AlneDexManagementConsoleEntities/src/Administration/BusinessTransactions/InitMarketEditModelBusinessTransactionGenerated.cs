/*
 * Holds the shared frame of the market edit transaction: the fixed transaction name, the typed
 * Input and Output slots, and the credit booking done for a run. The work itself comes from a
 * subclass's ExecuteInternal. The three-argument constructor names the transaction
 * ManagementConsole.Administration.InitMarketEditModel and passes false for isBillable, while the
 * five-argument form lets the caller choose both.
 */
using AlneDex.ManagementConsole.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts.Administration;





namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    public abstract class InitMarketEditModelBusinessTransactionGenerated : BusinessTransaction
    {
	
		
        
			
		public InitMarketEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("ManagementConsole.Administration.InitMarketEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
			
			this.SetEventInfo();
		}
		
		public InitMarketEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			this.SetEventInfo();
		}
			
		public InitMarketEditModelBusinessTransactionInput Input 
		{ 
			get; 
			set; 
		}
		
		public InitMarketEditModelBusinessTransactionOuput Output 
		{ 
			get; 
			set; 
		}
		
		protected override void CreditQueueManagement()
        {
            // Books the run under Name plus "Event". The detail is CreditInfoDetail unless that is
            // null, empty or whitespace, in which case UniqueId as text is used; for example, a
            // detail of " " falls back to the id.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		
    }
}
