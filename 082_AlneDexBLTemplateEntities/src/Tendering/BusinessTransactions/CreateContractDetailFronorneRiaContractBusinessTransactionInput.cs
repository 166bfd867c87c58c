namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The hashes of the contract's HTML renderings, the workflow step option that ran, what the
    /// previous step loaded, and the visibility and storage flags the contract detail takes.
    /// </summary>
    public partial class CreateContractDetailFronorneRiaContractBusinessTransactionInput
    {
        public string QuestionnaireHTML { get; set; }

        public string BudgetSettingsHTMLHash { get; set; }

        public string BudgetCommitmentSettingsHTMLHash { get; set; }

        /// <summary>The option the workflow's current step ran ("Approve" issues the formalization receipt).</summary>
        public string CurrentStepExecutedOptionName { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope PreviousScopeData { get; set; }

        public bool? ContractExecutionIsVisible { get; set; }

        public bool? PublicFilesIsOnExternalStorage { get; set; }
    }
}
