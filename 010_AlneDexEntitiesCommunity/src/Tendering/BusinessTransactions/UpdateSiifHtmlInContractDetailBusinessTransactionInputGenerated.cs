/*
 * Carries the identifier used to find the contract detail and two optional HTML pages; empty pages
 * are skipped.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class UpdateSiifHtmlInContractDetailBusinessTransactionInputGenerated
    {
        public string ContractUniqueIdentifier { get; set; }

        public string BudgetSettingsHTML { get; set; }

        public string BudgetCommitmentSettingsHTML { get; set; }
    }
}
