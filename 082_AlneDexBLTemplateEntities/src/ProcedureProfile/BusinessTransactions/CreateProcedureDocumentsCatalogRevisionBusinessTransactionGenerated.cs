/*
 * Abstract base for the procedure documents catalog revision transaction. It fixes the default
 * name and billing flag, holds the typed Input and Output, and reports credit events. The
 * three-argument constructor registers as
 * BusinessLine.ProcedureProfile.CreateProcedureDocumentsCatalogRevision with billing on, and the
 * five-argument one lets a subclass choose both.
 */
#region Usings

using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Archive.Client;

#endregion Usings

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public abstract class CreateProcedureDocumentsCatalogRevisionBusinessTransactionGenerated : BusinessTransaction
    {
        public CreateProcedureDocumentsCatalogRevisionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.ProcedureProfile.CreateProcedureDocumentsCatalogRevision", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public CreateProcedureDocumentsCatalogRevisionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because the subclass's ExecuteInternal reads it without a
        /// null check.
        /// </summary>
        public CreateProcedureDocumentsCatalogRevisionBusinessTransactionInput Input { get; set; }

        public CreateProcedureDocumentsCatalogRevisionBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Sends a credit event named after the transaction with Event appended.
            // CreditInfoDetail is the detail, or the transaction's UniqueId when that detail is
            // null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
