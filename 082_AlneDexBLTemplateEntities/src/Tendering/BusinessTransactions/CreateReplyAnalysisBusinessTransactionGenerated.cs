/*
 * Gives the reply analysis transaction a fixed name with billing off, typed Input and Output
 * properties, and credit-event reporting. Both constructors call SetEventInfo once the base
 * BusinessTransaction is built.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace;

    public abstract partial class CreateReplyAnalysisBusinessTransactionGenerated : BusinessTransaction
    {
        public CreateReplyAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateReplyAnalysis", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();                
        }
        
        /// <summary>
        /// Lets a derived class pick its own name and billing setting instead of the fixed ones.
        /// </summary>
        public CreateReplyAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public CreateReplyAnalysisBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CreateReplyAnalysisBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void CreditQueueManagement()
        {
            // Falls back to the UniqueId string as credit detail when CreditInfoDetail is null,
            // empty or whitespace; the event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
