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
    /// Input for InitCompanyDataSearchBLViewModel; only the action name is carried.
    /// </summary>
    public class InitCompanyDataSearchBLViewModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Direction: IN; Type: Basic
        /// </summary>
        public string ControllerInitActionName { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the input of the InitCompanyDataSearchBLViewModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitCompanyDataSearchBLViewModelBusinessTransactionInput : InitCompanyDataSearchBLViewModelBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>
    /// Search screen state. Companies and SelectedItems are lists; the nullable flags and indexes
    /// separate unset from false or zero.
    /// </summary>
    public class InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Direction: OUT; Type: List
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.GetCompaniesInSearchViewByCodesQueryResultSetDataContract> Companies { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: Basic
        /// </summary>
        public String SelectedItem { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: List
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<String> SelectedItems { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: Basic
        /// </summary>
        public Boolean? IsSelectedAll { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: Basic
        /// </summary>
        public Int32? StartIndex { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: Basic
        /// </summary>
        public Int32? EndIndex { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: Basic
        /// </summary>
        public Int32? PageNumber { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: Basic
        /// </summary>
        public Boolean? InAdminMode { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the output of the InitCompanyDataSearchBLViewModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitCompanyDataSearchBLViewModelBusinessTransactionOuput : InitCompanyDataSearchBLViewModelBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Base search transaction. Unlike the others, it leaves ExecuteInternal to the derived class.
    /// </summary>
    public abstract class InitCompanyDataSearchBLViewModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Direction: IN; Type: AppModel
        /// </summary>
        public InitCompanyDataSearchBLViewModelBusinessTransactionInput Input { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public InitCompanyDataSearchBLViewModelBusinessTransactionOuput Output { get; set;}
        
        /// <summary>
        /// Fixed name and non-billable; the name also keys the credit event.
        /// </summary>
        public InitCompanyDataSearchBLViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.TenderingSupport.InitCompanyDataSearchBLViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Derived constructors repeat this call.
            SetEventInfo();
        }
        
        public InitCompanyDataSearchBLViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Falls back to UniqueId for the credit detail when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// This class was generated to define the InitCompanyDataSearchBLViewModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public class InitCompanyDataSearchBLViewModelBusinessTransaction : InitCompanyDataSearchBLViewModelBusinessTransactionGenerated
    {
        public InitCompanyDataSearchBLViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Only context comes from the parent; name and billing revert to defaults.
        /// </summary>
        public InitCompanyDataSearchBLViewModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public InitCompanyDataSearchBLViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Starts the search screen with empty lists so consumers can enumerate Companies and
        /// SelectedItems without null checks. SelectedItem, IsSelectedAll, PageNumber and
        /// InAdminMode stay null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitCompanyDataSearchBLViewModelBusinessTransactionOuput();
            this.Output.Companies = new CustomList<AlneDex.Services.Community.Contracts.Companies.GetCompaniesInSearchViewByCodesQueryResultSetDataContract>();
            this.Output.SelectedItems = new CustomList<string>();
            // Sets a 1-based range of five rows, 1 to 5 inclusive; any change must keep EndIndex
            // at least StartIndex.
            this.Output.StartIndex = 1;
            this.Output.EndIndex = 5;
        }
    }
}
