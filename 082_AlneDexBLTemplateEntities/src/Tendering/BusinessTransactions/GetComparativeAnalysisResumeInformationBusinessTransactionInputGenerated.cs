/*
 * Carries the request and result data for fetching a comparative analysis resume. The input names
 * the analysis both by numeric id and by unique identifier, and the output returns a success flag
 * together with the resume entity. All four classes are partial, so other declarations of the same
 * types can add members.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class GetComparativeAnalysisResumeInformationBusinessTransactionInputGenerated
    {
        public long ComparativeAnalysisId { get; set; }
        public string ComparativeAnalysisUniqueIdentifier { get; set; }
    }

    public partial class GetComparativeAnalysisResumeInformationBusinessTransactionInput : GetComparativeAnalysisResumeInformationBusinessTransactionInputGenerated
    {
    }

}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class GetComparativeAnalysisResumeInformationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Success flag returned alongside the resume entity in the same output.
        /// </summary>
        public bool Success { get; set; }        
        public AlneDex.Entities.Marketplace.TenderingSupport.ComparativeAnalysisResume ComparativeAnalysisResume { get; set; }
    }

    public partial class GetComparativeAnalysisResumeInformationBusinessTransactionOuput : GetComparativeAnalysisResumeInformationBusinessTransactionOuputGenerated
    {
    }
}
