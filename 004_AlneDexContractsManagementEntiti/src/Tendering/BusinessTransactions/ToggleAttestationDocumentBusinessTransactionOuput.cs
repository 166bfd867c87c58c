namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    using AlneDex.Entities.Marketplace.Tendering;

    public partial class ToggleAttestationDocumentBusinessTransactionOuput : ToggleAttestationDocumentBusinessTransactionOuputGenerated {
    }
}
