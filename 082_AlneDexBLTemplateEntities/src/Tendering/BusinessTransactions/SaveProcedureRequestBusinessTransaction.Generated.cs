/*
 * Serves as the abstract base of the save-request transaction. Its constructors forward name,
 * context and billable flag to the common BusinessTransaction and call SetEventInfo. It holds the
 * typed Input and Output for a derived class to read and fill. Its override of
 * CreditQueueManagement reports a credit event for the transaction's company and user.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Access Usings
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace;
    using System.Transactions;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.Entities.Marketplace.References;
    using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.References;
    using Fenlalio.CommonLibrary.Collections;

    #endregion

    /// <summary>
    /// Represents the generated version of the SaveProcedureRequestBusinessTransaction implementation
    /// </summary>
    public abstract class SaveProcedureRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to "BusinessLine.Tendering.SaveProcedureRequest" and passes
        /// false as the billable flag.
        /// </summary>
        public SaveProcedureRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveProcedureRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base constructor, so the name and context are set when event info is
            // built.
            this.SetEventInfo();   
        }
        /// <summary>
        /// Lets a subclass choose its own name and billable flag.
        /// </summary>
        public SaveProcedureRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :         
        base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();  
        }

       /// <summary>
       /// Holds the request-save input that a derived class reads when the transaction runs.
       /// </summary>
       public SaveProcedureRequestBusinessTransactionInput Input { get; set; }
        
       /// <summary>
       /// Holds the request-save result that a derived class fills when the transaction runs.
       /// </summary>
       public SaveProcedureRequestBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports the credit event using the credit parameterization and the company and user
        /// codes.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "BusinessLine.Tendering.SaveProcedureRequestEvent". The detail uses UniqueId as text
            // when CreditInfoDetail is null, empty or whitespace.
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
