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
    /// Input for InitCompanySearchViewFullModel. CompanyCode and the action name are carried but
    /// not read by shown code; either may be null.
    /// </summary>
    public partial class InitCompanySearchViewFullModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Direction: IN; Type: Basic
        /// </summary>
        public string ControllerInitActionName { get; set;}
        
        /// <summary>
        /// Direction: IN; Type: Basic
        /// </summary>
        public string CompanyCode { get; set;}
    }
    
    /// <summary>
    /// This class was generated to define the input of the InitCompanySearchViewFullModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public partial class InitCompanySearchViewFullModelBusinessTransactionInput : InitCompanySearchViewFullModelBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>
    /// Output with no fields of its own; anything returned comes only from the base output type.
    /// </summary>
    public partial class InitCompanySearchViewFullModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
    
    /// <summary>
    /// This class was generated to define the output of the InitCompanySearchViewFullModel business transaction.
    ///
    /// No code generation should be applied here.  Modifications to this class are allowed.
    /// </summary>
    public partial class InitCompanySearchViewFullModelBusinessTransactionOuput : InitCompanySearchViewFullModelBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Abstract base with no ExecuteInternal here, so execution behaviour must come from a
    /// subclass.
    /// </summary>
    public abstract class InitCompanySearchViewFullModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Direction: IN; Type: AppModel
        /// </summary>
        public InitCompanySearchViewFullModelBusinessTransactionInput Input { get; set;}
        
        /// <summary>
        /// Direction: OUT; Type: AppModel
        /// </summary>
        public InitCompanySearchViewFullModelBusinessTransactionOuput Output { get; set;}
        
        /// <summary>
        /// Hard-wires the name and non-billable flag; the name keys the credit event.
        /// </summary>
        public InitCompanySearchViewFullModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.TenderingSupport.InitCompanySearchViewFullModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Subclass constructors may call this again, so repeat calls must be harmless.
            SetEventInfo();
        }
        
        public InitCompanySearchViewFullModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Event key is Name plus "Event"; the detail falls back to UniqueId if CreditInfoDetail is
        /// null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
