/*
 * Reports whether the toggle completed and which document was added, extended or restored.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;

    using AlneDex.Entities.Marketplace.Tendering;
    
    public partial class ToggleAttestationDocumentBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public bool Success { get; set; }
        public RequestAttestation CreatedAttestationDocument { get; set; }
        /// <summary>
        /// Set only when a pending removal is reverted inside a contract modification.
        /// </summary>
        public RequestAttestation ExistingAttestationDocument { get; set; }
    }
}
