/*
 * The procurement contract, passed to the repository as a string.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetCompanyFeedbacksByContractBusinessTransactionInputGenerated
    {
        public string ProcurementContract { get; set;}

    }
}
