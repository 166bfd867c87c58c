namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Whether the contract detail was created (a document copy that failed names its document in
    /// ErrorMessage) and the contract detail built.
    /// </summary>
    public partial class CreateContractDetailFronorneRiaContractBusinessTransactionOuput
    {
        public bool Success { get; set; }

        public string ErrorMessage { get; set; }

        public AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract CreatedContractDetail { get; set; }
    }
}
