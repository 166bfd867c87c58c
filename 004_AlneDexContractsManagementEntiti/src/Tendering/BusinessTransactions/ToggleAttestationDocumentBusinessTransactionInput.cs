namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.Collections;

    
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;

    public class ToggleAttestationDocumentBusinessTransactionInput : ToggleAttestationDocumentBusinessTransactionInputGenerated {
    }
}
