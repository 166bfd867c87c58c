/*
 * Abstract base for the holiday quick-preview model transaction, registered as
 * "Community.Tendering.InitHolidayQuickPreviewModel" and non-billable by default. It holds typed
 * Input and Output, supplies a minimal ExecuteInternal and reports credit usage.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    
    public abstract class InitHolidayQuickPreviewModelBusinessTransactionGenerated : BusinessTransaction
    {
    	
    	public InitHolidayQuickPreviewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.InitHolidayQuickPreviewModel", applicationInfo, sessionInfo, processInfo, false)
            {
                this.SetEventInfo();
            }
            
        public InitHolidayQuickPreviewModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
        :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                this.SetEventInfo();
            }

        public InitHolidayQuickPreviewModelBusinessTransactionInput Input { get; set; }
        
        public InitHolidayQuickPreviewModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is created only when null, so an Output assigned before Execute is kept and
            // then filled by the derived class.
            if(this.Output == null)
            {
                 this.Output = new InitHolidayQuickPreviewModelBusinessTransactionOuput();
            }
        }
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail falls back to the
            // UniqueId text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
