/*
 * Abstract base for the holiday edit-model transaction. It registers under
 * "Community.Tendering.InitHolidayEditModel" as non-billable unless a caller passes its own name
 * and billing flag, and it holds typed Input and Output slots. It does not override
 * ExecuteInternal, so the derived InitHolidayEditModelBusinessTransaction supplies the loading
 * logic.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    
    public abstract class InitHolidayEditModelBusinessTransactionGenerated : BusinessTransaction
    {
    	
    	public InitHolidayEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.InitHolidayEditModel", applicationInfo, sessionInfo, processInfo, false)
            {
                this.SetEventInfo();
            }
            
        public InitHolidayEditModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
        :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                this.SetEventInfo();
            }

        public InitHolidayEditModelBusinessTransactionInput Input { get; set; }
        
        public InitHolidayEditModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credited event is the transaction name plus "Event". The detail is
            // CreditInfoDetail, or the UniqueId text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
