/*
 * Company code, plan year and the previous version number to find among that year's published
 * plans.
 */
namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransactionInput
    {
        public string CompanyCode { get; set; }

        public int APPYear { get; set; }

        public int APPPreviousVersionNumber { get; set; }
    }
}
