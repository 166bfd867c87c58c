/*
 * Abstract base for the procedure-document confidentiality transaction. It fixes a default
 * transaction name, exposes typed Input and Output properties, and reports credit usage through
 * EventCreditManagementHelper under an event named after the transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public abstract class UpdateProcedureDocumentsConfidentialityBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Common.UpdateProcedureDocumentsConfidentiality" and marks
        /// the transaction as not billable.
        /// </summary>
        public UpdateProcedureDocumentsConfidentialityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Common.UpdateProcedureDocumentsConfidentiality", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        
        /// <summary>
        /// Lets a subclass choose its own name and billing flag.
        /// </summary>
        public UpdateProcedureDocumentsConfidentialityBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        #region <Properties>

        public UpdateProcedureDocumentsConfidentialityBusinessTransactionInput Input { get; set; }
        public UpdateProcedureDocumentsConfidentialityBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Credits Event Parameterization

        /// <summary>
        /// Method to validate and call user and company credits configuration 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; when CreditInfoDetail is blank or whitespace,
            // UniqueId is passed as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                   GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); 
        }

        #endregion


    }
}
