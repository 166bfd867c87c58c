/*
 * Company code and plan year selecting the published plans.
 */
namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class GetPublishedPAASupplierInCurrentYearBusinessTransactionInput
    {
        public string CompanyCode { get; set; }

        public int APPYear { get; set; }
    }
}
