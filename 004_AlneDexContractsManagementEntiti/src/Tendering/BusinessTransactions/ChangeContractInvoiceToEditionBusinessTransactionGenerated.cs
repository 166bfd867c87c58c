/*
 * Abstract base for the contract-invoice-to-edition transaction. It fixes the transaction name,
 * holds typed Input and Output objects, and reports credit usage for the run.
 */
using System;



using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Optional
    public abstract class ChangeContractInvoiceToEditionBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name ContractsManagement.Tendering.ChangeContractInvoiceToEdition and a
        /// non-billable flag.
        /// </summary>
        public ChangeContractInvoiceToEditionBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.ChangeContractInvoiceToEdition", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
            
        }

        /// <summary>
        /// Lets a caller set its own name and billing flag.
        /// </summary>
        public ChangeContractInvoiceToEditionBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        //Getter to obtain the Input Object
        public AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeContractInvoiceToEditionBusinessTransactionInput Input
        {
            get;
            set;
        }

        //Getter to obtain the Output Object
        public AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeContractInvoiceToEditionBusinessTransactionOuput Output
        {
            // Replaced by a fresh object at the start of each ExecuteInternal run in the derived
            // class.
            get;
            set;
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus Event, for example
            // ContractsManagement.Tendering.ChangeContractInvoiceToEditionEvent. The detail is
            // CreditInfoDetail unless that is null or whitespace, in which case the run's UniqueId
            // is used as a string.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        
    }
}
