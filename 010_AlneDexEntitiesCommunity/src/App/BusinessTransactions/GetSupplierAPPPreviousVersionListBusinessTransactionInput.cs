/*
 * Plan id, optional year and company code for the previous-version query.
 */
namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class GetSupplierAPPPreviousVersionListBusinessTransactionInput
    {
        public long APPId { get; set; }
        public int? Year { get; set; }
        public string CompanyCode { get; set; }
    }
}
