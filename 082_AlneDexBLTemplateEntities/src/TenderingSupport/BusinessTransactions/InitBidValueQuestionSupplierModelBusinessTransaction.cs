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
    /// Input for InitBidValueQuestionSupplierModel; the action name is carried unread.
    /// </summary>
    public class InitBidValueQuestionSupplierModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Direction: IN; Type: Basic
        /// </summary>
        public string ControllerInitActionName { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the input of the InitBidValueQuestionSupplierModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidValueQuestionSupplierModelBusinessTransactionInput : InitBidValueQuestionSupplierModelBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>
    /// Supplier output adds CurrentCurrency and SaveToViewModel to the edited question; all start
    /// and stay null here.
    /// </summary>
    public class InitBidValueQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion QuestionInEdition { get; set;}
        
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
    /// This class was generated to define the output of the InitBidValueQuestionSupplierModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidValueQuestionSupplierModelBusinessTransactionOuput : InitBidValueQuestionSupplierModelBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Base transaction for the bid-value supplier screen, with unvalidated Input and Output.
    /// </summary>
    public abstract class InitBidValueQuestionSupplierModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Direction: IN; Type: AppModel
        /// </summary>
        public InitBidValueQuestionSupplierModelBusinessTransactionInput Input { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public InitBidValueQuestionSupplierModelBusinessTransactionOuput Output { get; set;}
        
        /// <summary>
        /// Default name and non-billable registration; the name forms the event key.
        /// </summary>
        public InitBidValueQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.TenderingSupport.InitBidValueQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo also runs again in each derived constructor.
            SetEventInfo();
        }
        
        public InitBidValueQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Every run yields a fresh empty output, overwriting any earlier one.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitBidValueQuestionSupplierModelBusinessTransactionOuput();
        }

        /// <summary>
        /// The credit detail uses UniqueId whenever CreditInfoDetail is null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// This class was generated to define the InitBidValueQuestionSupplierModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidValueQuestionSupplierModelBusinessTransaction : InitBidValueQuestionSupplierModelBusinessTransactionGenerated
    {
        public InitBidValueQuestionSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The child takes the parent's context only, so billing and name use the defaults.
        /// </summary>
        public InitBidValueQuestionSupplierModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public InitBidValueQuestionSupplierModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
