/*
 * Output of the HTML update with one Success flag, false unless assigned.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class UpdateSiifHtmlInContractDetailBusinessTransactionOuputGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }
}
