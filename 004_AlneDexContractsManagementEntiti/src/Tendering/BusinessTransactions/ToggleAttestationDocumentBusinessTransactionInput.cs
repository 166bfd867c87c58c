namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.Collections;

    
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;

    public partial class ToggleAttestationDocumentBusinessTransactionInput : ToggleAttestationDocumentBusinessTransactionInputGenerated {
    }
}
