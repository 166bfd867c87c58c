/*
 * Wraps the generated ExecutionInvoiceAction business transaction with three constructors that
 * pass the run context to the base and set event info. The class adds no execution logic of its
 * own.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Archive.Client;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class ExecutionInvoiceActionBusinessTransaction : ExecutionInvoiceActionBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the default transaction name set by the generated base, and the transaction is not
        /// billable.
        /// </summary>
        public ExecutionInvoiceActionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process info of a running parent transaction, so
        /// this one runs in the same context under the default name.
        /// </summary>
        public ExecutionInvoiceActionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and whether it is billable.
        /// </summary>
        public ExecutionInvoiceActionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
