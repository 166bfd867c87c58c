/*
 * Serves as the abstract base of the save-reply transaction. Its constructors forward name,
 * context and billable flag to the common BusinessTransaction and then call SetEventInfo. It also
 * holds the typed Input and Output that a derived class reads and fills in ExecuteInternal. Its
 * override of CreditQueueManagement reports a credit event for the company and user of the
 * transaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Access Usings
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.BLTemplate.Entities.Helpers;
    using Fenlalio.Translator.Services.Contracts.Core;

    #endregion

    /// <summary>
    /// Represents the generated version of the SaveProcedureReplyBusinessTransaction implementation
    /// </summary>
    public abstract class SaveProcedureReplyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to "BusinessLine.Tendering.SaveProcedureReply" and passes
        /// false as the billable flag.
        /// </summary>
        public SaveProcedureReplyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveProcedureReply", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base constructor, so the name and context are already set when event
            // info is built.
            this.SetEventInfo();   
        }
        /// <summary>
        /// Lets a subclass pick its own name and billable flag instead of the fixed ones.
        /// </summary>
        public SaveProcedureReplyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :         
        base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();  
        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads Input.Reply and
        /// Input.CurrentStep directly.
        /// </summary>
        public SaveProcedureReplyBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Replaced with a new instance at the start of each execution.
        /// </summary>
        public SaveProcedureReplyBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports the credit event using the credit parameterization and the company and user
        /// codes.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "BusinessLine.Tendering.SaveProcedureReplyEvent". The detail falls back to UniqueId
            // as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                (this.Name + "Event"),
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail)
                    ? this.UniqueId.ToString()
                    : this.CreditInfoDetail
            );
        }
        

        
    }

}
