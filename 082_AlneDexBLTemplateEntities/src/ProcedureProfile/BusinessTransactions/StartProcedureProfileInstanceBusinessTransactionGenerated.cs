namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using System;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    /// <summary>
    /// Generated business transaction for "StartProcedureProfileInstanceBusinessTransaction" Business Object
    /// </summary>
    public abstract class StartProcedureProfileInstanceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor with application info, session info and process info
        /// </summary>
        public StartProcedureProfileInstanceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.ProcedureProfile.StartProcedureProfileInstance", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Constructor with BT name and that will allow process to be billable or not (if true each process of this type will be reported as a distinct event to be charged)
        /// </summary>
        public StartProcedureProfileInstanceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// The Input variable
        /// </summary>
        public StartProcedureProfileInstanceBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The Output variable
        /// </summary>
        public StartProcedureProfileInstanceBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Method used to insert Credits that will charge for the usage of Fenlalio Business Objects
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Charges one credit event per run, named after the transaction with "Event" appended;
            // the detail is the credit info detail when set, otherwise this run's unique id.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
