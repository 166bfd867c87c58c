/*
 * Abstract base of the invoice-creating transaction. Its constructors register it with
 * BusinessTransaction under a fixed name with billing off, unless the caller supplies a name and
 * billable flag. It holds the typed Input and Output, and its credit handling reports each run to
 * the event credit helper under the transaction name.
 */
using System;
using Common = Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Transactions;
using System.Xml.Serialization;
using System.Xml;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract partial class CreateContractInvoiceBusinessTransactionGenerated
                            : BusinessTransaction
    {                
        /// <summary>
        /// Fixed transaction name, and isBillable is false.
        /// </summary>
        public CreateContractInvoiceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                  : base("ContractsManagement.Tendering.CreateContractInvoice", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass run under another name and billing setting.
        /// </summary>
        public CreateContractInvoiceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                  : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller sets Input before execution; the derived ExecuteInternal replaces Output with
        /// a new instance.
        /// </summary>
        public CreateContractInvoiceBusinessTransactionInput Input { get; set; }
        public CreateContractInvoiceBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event" (a name X gives XEvent). The detail is
            // CreditInfoDetail unless it is null or whitespace, otherwise UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
