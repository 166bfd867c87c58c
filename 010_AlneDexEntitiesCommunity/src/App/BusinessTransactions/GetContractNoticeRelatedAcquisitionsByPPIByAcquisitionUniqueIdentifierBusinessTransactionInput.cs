/*
 * Query parameters: PPI and acquisition identifier as text, plus the plan's numeric id.
 */
namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionInput
    {
        public string PPI { get; set; }
        public string AcquisitionUniqueIdentifier { get; set; }
        public long APPId { get; set; }
    }
}
