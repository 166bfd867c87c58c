namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Input for InitBidValueByBidderQuestionBuyerModel. ControllerInitActionName is only carried;
    /// nothing shown reads it.
    /// </summary>
    public class InitBidValueByBidderQuestionBuyerModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Direction: IN; Type: Basic
        /// </summary>
        public string ControllerInitActionName { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the input of the InitBidValueByBidderQuestionBuyerModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidValueByBidderQuestionBuyerModelBusinessTransactionInput : InitBidValueByBidderQuestionBuyerModelBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>
    /// Output for the buyer variant. It holds only QuestionInEdition, which stays null after
    /// execution.
    /// </summary>
    public class InitBidValueByBidderQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderQuestion QuestionInEdition { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the output of the InitBidValueByBidderQuestionBuyerModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidValueByBidderQuestionBuyerModelBusinessTransactionOuput : InitBidValueByBidderQuestionBuyerModelBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Base transaction for the bidder-value buyer screen. Input and Output are settable and not
    /// validated.
    /// </summary>
    public abstract class InitBidValueByBidderQuestionBuyerModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Direction: IN; Type: AppModel
        /// </summary>
        public InitBidValueByBidderQuestionBuyerModelBusinessTransactionInput Input { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public InitBidValueByBidderQuestionBuyerModelBusinessTransactionOuput Output { get; set;}
        
        /// <summary>
        /// Hard-wires the name and non-billable flag. The name feeds the credit event key, so
        /// renaming it changes which credit is recorded.
        /// </summary>
        public InitBidValueByBidderQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.TenderingSupport.InitBidValueByBidderQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Derived constructors call this again, so it runs twice per instance.
            SetEventInfo();
        }
        
        /// <summary>
        /// Caller-supplied name and billing flag; used by subclasses that need a different event
        /// identity.
        /// </summary>
        public InitBidValueByBidderQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Always swaps in a fresh empty output, so earlier Output content is lost.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitBidValueByBidderQuestionBuyerModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Credit detail falls back to UniqueId when CreditInfoDetail is null or whitespace, so
        /// each run can still be told apart.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// This class was generated to define the InitBidValueByBidderQuestionBuyerModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidValueByBidderQuestionBuyerModelBusinessTransaction : InitBidValueByBidderQuestionBuyerModelBusinessTransactionGenerated
    {
        public InitBidValueByBidderQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Takes context only from the parent; the name and billing flag revert to the defaults.
        /// </summary>
        public InitBidValueByBidderQuestionBuyerModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public InitBidValueByBidderQuestionBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
