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
    using System.Collections.Generic;

    /// <summary>
    /// Input carrier for InitBidTermQuestionSupplierModel. ControllerInitActionName is only carried
    /// here; no shown code reads it, so it may be null.
    /// </summary>
    public class InitBidTermQuestionSupplierModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Direction: IN; Type: Basic
        /// </summary>
        public string ControllerInitActionName { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the input of the InitBidTermQuestionSupplierModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidTermQuestionSupplierModelBusinessTransactionInput : InitBidTermQuestionSupplierModelBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>
    /// Output for the supplier variant. Beyond the buyer fields it adds SaveToViewModel and
    /// QuestionPimId; the nullable Boolean leaves a third, unset state that callers must handle
    /// separately from false.
    /// </summary>
    public class InitBidTermQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BidTermQuestion QuestionInEdition { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: List
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: Basic
        /// </summary>
        public Boolean? SaveToViewModel { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: Basic
        /// </summary>
        public String QuestionPimId { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the output of the InitBidTermQuestionSupplierModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidTermQuestionSupplierModelBusinessTransactionOuput : InitBidTermQuestionSupplierModelBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Shared base for the supplier transaction. Input and Output are plain settable properties, so
    /// Input is whatever the caller assigned before running, possibly null.
    /// </summary>
    public abstract class InitBidTermQuestionSupplierModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Direction: IN; Type: AppModel
        /// </summary>
        public InitBidTermQuestionSupplierModelBusinessTransactionInput Input { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public InitBidTermQuestionSupplierModelBusinessTransactionOuput Output { get; set;}
        
        /// <summary>
        /// The default name and isBillable false are fixed here, so instances built this way are
        /// registered as non-billable under this exact name.
        /// </summary>
        public InitBidTermQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.TenderingSupport.InitBidTermQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called here and again by every derived constructor, so SetEventInfo runs twice per
            // instance and must tolerate being repeated.
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller supply its own transaction name and billing flag; the name also drives the
        /// credit event key built below.
        /// </summary>
        public InitBidTermQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Replaces Output with an empty object on every run, so any Output set before execution is
        /// discarded and all fields come back null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitBidTermQuestionSupplierModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Records the credit event as Name plus "Event". When CreditInfoDetail is null, empty or
        /// whitespace, the UniqueId string is used as the detail instead, so the detail is never
        /// blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// This class was generated to define the InitBidTermQuestionSupplierModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitBidTermQuestionSupplierModelBusinessTransaction : InitBidTermQuestionSupplierModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Repeats SetEventInfo after the base constructor has already called it.
        /// </summary>
        public InitBidTermQuestionSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Copies only application, session and process info from the parent, so the child gets the
        /// default name and is non-billable whatever the parent's settings.
        /// </summary>
        public InitBidTermQuestionSupplierModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public InitBidTermQuestionSupplierModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
