/*
 * The company code for which suggestions are fetched.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetCompaniesMayInterestYouBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set;}

    }
}
