/*
 * Abstract base for the add-warranty-documents transaction. It fixes the default transaction name
 * and the non-billable flag, holds the typed Input and Output, and reports a credit event named
 * after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// AddWarrantyDocumentsBusinessTransactionGenerated.cs
    ///
    /// Purpose:	Auto-generated class, do not modify.
    /// </summary>
    public abstract class AddWarrantyDocumentsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default constructor: it registers under "BusinessLine.Tendering.AddWarrantyDocuments"
        /// and marks the transaction as not billable.
        /// </summary>
        public AddWarrantyDocumentsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddWarrantyDocuments", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public AddWarrantyDocumentsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads it without a null
        /// check.
        /// </summary>
        public AddWarrantyDocumentsBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced at the start of every execution, so any value set by the caller beforehand is
        /// discarded.
        /// </summary>
        public AddWarrantyDocumentsBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail falls back to
            // UniqueId's string when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
