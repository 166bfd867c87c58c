/*
 * Abstract base for the opportunities widget configuration model transaction, registered as
 * "Community.Tendering.InitOpportunitiesWidgetConfigurationModel" and non-billable unless a caller
 * passes another name and flag. It holds typed Input and Output and reports credits. It does not
 * override ExecuteInternal, so execution logic comes from a derived class.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    
    public abstract class InitOpportunitiesWidgetConfigurationModelBusinessTransactionGenerated : BusinessTransaction
    {
    	
    	public InitOpportunitiesWidgetConfigurationModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.InitOpportunitiesWidgetConfigurationModel", applicationInfo, sessionInfo, processInfo, false)
            {
                this.SetEventInfo();
            }
            
        public InitOpportunitiesWidgetConfigurationModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
        :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                this.SetEventInfo();
            }

        public InitOpportunitiesWidgetConfigurationModelBusinessTransactionInput Input { get; set; }
        
        public InitOpportunitiesWidgetConfigurationModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credited event is the transaction name plus "Event". The detail is
            // CreditInfoDetail, or the UniqueId text when that is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
