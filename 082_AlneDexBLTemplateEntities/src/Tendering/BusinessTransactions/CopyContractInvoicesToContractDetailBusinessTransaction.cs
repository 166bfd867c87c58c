/*
 * Declares the input, output and abstract base for a tendering transaction that copies contract
 * invoices to a contract detail. The input carries execution plan ids and the output a success
 * flag. The base fixes the transaction name, types Input and Output, and reports credit events the
 * same way as the execution plan copy transaction. The types are partial, so their members can be
 * spread across several declarations.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CopyContractInvoicesToContractDetailBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of contract execution plans, the same shape as the input of the execution plan copy
        /// transaction.
        /// </summary>
        public CustomList<long> ContractExecutionPlans { get; set; }

        
    }

    public partial class CopyContractInvoicesToContractDetailBusinessTransactionInput : CopyContractInvoicesToContractDetailBusinessTransactionInputGenerated
    {
	}


    public partial class CopyContractInvoicesToContractDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public bool Success { get; set; }
    }

    public partial class CopyContractInvoicesToContractDetailBusinessTransactionOuput : CopyContractInvoicesToContractDetailBusinessTransactionOuputGenerated
    {

    }


    public abstract class CopyContractInvoicesToContractDetailBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Passes the fixed name BusinessLine.Tendering.CopyContractInvoicesToContractDetail and
        /// false for isBillable, and SetEventInfo runs only after the base constructor finishes.
        /// </summary>
        public CopyContractInvoicesToContractDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CopyContractInvoicesToContractDetail", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public CopyContractInvoicesToContractDetailBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Hides the base Input and Output with typed properties, which stay separate from the
        /// inherited ones reached through a BusinessTransaction reference.
        /// </summary>
        public new CopyContractInvoicesToContractDetailBusinessTransactionInput Input { get; set; }
        public new CopyContractInvoicesToContractDetailBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Sends the UniqueId string as the event detail when CreditInfoDetail is null, empty
            // or whitespace, and names the event by appending Event to Name.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
