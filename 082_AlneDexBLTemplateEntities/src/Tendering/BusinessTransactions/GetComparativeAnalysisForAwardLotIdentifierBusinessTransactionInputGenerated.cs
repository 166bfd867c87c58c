using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class represents the 'GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction' BusinessTransaction Input.
    /// </summary>
    public class GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Identifier of the award to load by id.
        /// </summary>
        public long AwardId { get; set; }
        /// <summary>
        /// Compared by equality with each lot analysis's LotIdentifier; there must be exactly one
        /// usable match or the first one wins.
        /// </summary>
        public string AwardLotIdentifier { get; set; }
    }


    /// <summary>
    /// This class represents the 'GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction' BusinessTransaction Input.
    /// </summary>
    public class GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionInput : GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionInputGenerated
    {
    }


    /// <summary>
    /// This class represents the 'GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction' BusinessTransaction Ouput.
    /// </summary>
    public class GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The lot's comparative analysis, set only when the transaction completes.
        /// </summary>
        public ComparativeAnalysis ComparativeAnalysis { get; set; }
        /// <summary>
        /// Supplier lines whose reply envelopes were opened, in envelope order.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemLineByOwner> SupplierItems { get; set; }
        /// <summary>
        /// Every reply item of the analysis, unfiltered by envelope state.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<ComparativeAnalysisItem> SuppliersFullSelection { get; set; }

    }


    /// <summary>
    /// This class represents the 'GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction' BusinessTransaction Ouput.
    /// </summary>
    public class GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionOuput : GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionOuputGenerated
    {
    }

}
