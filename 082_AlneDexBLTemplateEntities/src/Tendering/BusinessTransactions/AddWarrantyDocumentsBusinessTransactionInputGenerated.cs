/*
 * Carries the parameters of the add-warranty-documents transaction. A set
 * ProcedureRequestUniqueIdentifer selects the request branches and overrides
 * ProcurementContractModificationUniqueIdentifier. RequestAmendmentUniqueIdentifier and
 * IsRequestAmendment matter only together with a request, and PreviousScopeData only with a
 * modification. FinancialSettings may be null, and the transaction then creates it.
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
    /// AddWarrantyDocumentsBusinessTransactionInputGenerated.cs
    ///
    /// Purpose:	Auto-generated class, do not modify.
    /// </summary>
    public class AddWarrantyDocumentsBusinessTransactionInputGenerated
    {
        public string ProcedureRequestUniqueIdentifer { get; set; }

        public string RequestAmendmentUniqueIdentifier { get; set; }

        public string ProcurementContractModificationUniqueIdentifier { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope PreviousScopeData { get; set; }

        public bool? IsRequestAmendment { get; set; }

        /// <summary>
        /// The list must be non-null. Each entry's OriginalDocumentId is copied, and the entry's
        /// DocumentId is overwritten with the copy's id.
        /// </summary>
        public CustomList<WarrantyDocument> WarrantyDocumentsToAdd { get; set; }

        public FinancialSettings FinancialSettings { get; set; }
    }
}
