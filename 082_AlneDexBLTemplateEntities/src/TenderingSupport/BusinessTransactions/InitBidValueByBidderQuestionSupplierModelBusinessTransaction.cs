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
    /// Input for InitBidValueByBidderQuestionSupplierModel; its only field is carried and never
    /// read by shown code.
    /// </summary>
    public class InitBidValueByBidderQuestionSupplierModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Direction: IN; Type: Basic
        /// </summary>
        public string ControllerInitActionName { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the input of the InitBidValueByBidderQuestionSupplierModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidValueByBidderQuestionSupplierModelBusinessTransactionInput : InitBidValueByBidderQuestionSupplierModelBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>
    /// Supplier output adds the business card name, current currency and SaveToViewModel. All stay
    /// null after execution, including the nullable Boolean.
    /// </summary>
    public class InitBidValueByBidderQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderQuestion QuestionInEdition { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: Basic
        /// </summary>
        public String SupplierBusinessCardName { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: Basic
        /// </summary>
        public Boolean? SaveToViewModel { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the output of the InitBidValueByBidderQuestionSupplierModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidValueByBidderQuestionSupplierModelBusinessTransactionOuput : InitBidValueByBidderQuestionSupplierModelBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Base transaction for the bidder-value supplier screen. Input and Output are unguarded
    /// settable properties.
    /// </summary>
    public abstract class InitBidValueByBidderQuestionSupplierModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Direction: IN; Type: AppModel
        /// </summary>
        public InitBidValueByBidderQuestionSupplierModelBusinessTransactionInput Input { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public InitBidValueByBidderQuestionSupplierModelBusinessTransactionOuput Output { get; set;}
        
        /// <summary>
        /// Default name and non-billable flag; the name is reused in the credit event key.
        /// </summary>
        public InitBidValueByBidderQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.TenderingSupport.InitBidValueByBidderQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo is repeated by each derived constructor, so it must be idempotent.
            SetEventInfo();
        }
        
        public InitBidValueByBidderQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Resets Output to an empty instance on each run; no field is populated here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitBidValueByBidderQuestionSupplierModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Event key is Name plus "Event". A blank or whitespace CreditInfoDetail is replaced by
        /// the UniqueId text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// This class was generated to define the InitBidValueByBidderQuestionSupplierModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidValueByBidderQuestionSupplierModelBusinessTransaction : InitBidValueByBidderQuestionSupplierModelBusinessTransactionGenerated
    {
        public InitBidValueByBidderQuestionSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Inherits only the parent's context objects, not its name or billable setting.
        /// </summary>
        public InitBidValueByBidderQuestionSupplierModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public InitBidValueByBidderQuestionSupplierModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
