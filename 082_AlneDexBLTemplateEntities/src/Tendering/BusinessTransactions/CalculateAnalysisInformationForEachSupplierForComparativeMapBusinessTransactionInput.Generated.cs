/*
 * Input data naming the comparative analysis and the supplier-by-owner record to work on, each an
 * Int64 id that stays 0 unless the caller sets it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using  AlneDex.Entities.Marketplace.Tendering;
    using  AlneDex.Entities.Marketplace.TenderingSupport;

    public class CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionInputGenerated
    {
        public Int64 ComparativeAnalysisId { get; set; }
        public Int64 SupplierByOwnerId { get; set; }
    }
}
