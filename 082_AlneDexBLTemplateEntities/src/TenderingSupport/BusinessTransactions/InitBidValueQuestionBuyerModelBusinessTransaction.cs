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
    /// Input for InitBidValueQuestionBuyerModel, carrying only ControllerInitActionName.
    /// </summary>
    public class InitBidValueQuestionBuyerModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Direction: IN; Type: Basic
        /// </summary>
        public string ControllerInitActionName { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the input of the InitBidValueQuestionBuyerModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidValueQuestionBuyerModelBusinessTransactionInput : InitBidValueQuestionBuyerModelBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>
    /// Buyer output with only QuestionInEdition, which remains null after execution.
    /// </summary>
    public class InitBidValueQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion QuestionInEdition { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the output of the InitBidValueQuestionBuyerModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidValueQuestionBuyerModelBusinessTransactionOuput : InitBidValueQuestionBuyerModelBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Base transaction for the bid-value buyer screen; Input and Output are caller-settable with
    /// no checks.
    /// </summary>
    public abstract class InitBidValueQuestionBuyerModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Direction: IN; Type: AppModel
        /// </summary>
        public InitBidValueQuestionBuyerModelBusinessTransactionInput Input { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public InitBidValueQuestionBuyerModelBusinessTransactionOuput Output { get; set;}
        
        /// <summary>
        /// Fixed name and billing false; changing the name changes the credit event key.
        /// </summary>
        public InitBidValueQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.TenderingSupport.InitBidValueQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Repeated by derived constructors, so it runs twice per instance.
            SetEventInfo();
        }
        
        public InitBidValueQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Discards any preset Output and returns an empty one.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitBidValueQuestionBuyerModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Blank or whitespace CreditInfoDetail falls back to UniqueId, so the credit detail is
        /// never empty.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// This class was generated to define the InitBidValueQuestionBuyerModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidValueQuestionBuyerModelBusinessTransaction : InitBidValueQuestionBuyerModelBusinessTransactionGenerated
    {
        public InitBidValueQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Only context is copied from the parent; the default name and non-billable flag apply.
        /// </summary>
        public InitBidValueQuestionBuyerModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public InitBidValueQuestionBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
