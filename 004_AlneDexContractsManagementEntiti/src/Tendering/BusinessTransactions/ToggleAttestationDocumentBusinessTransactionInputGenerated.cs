/*
 * Carries the request: the contract or modification to target, the attestation document to toggle,
 * and the periods to append when ForcePersist is set.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.Collections;

    using AlneDex.Entities.Marketplace.Tendering;

    public partial class ToggleAttestationDocumentBusinessTransactionInputGenerated {
        public string ContractUniqueIdentifer { get; set; }
        public AttestationDocumentTypeEnum? AttestationType { get; set; }
        public RequestAttestation RequestAttestation { get; set; }
        /// <summary>
        /// A null value behaves like false, so an existing document is removed.
        /// </summary>
        public bool? ForcePersist { get; set; }
        public CustomList<RequestAttestationPeriod> PeriodList { get; set; }
        /// <summary>
        /// A null or false value selects the plain contract path.
        /// </summary>
        public bool? IsContractModification { get; set; }
        public string ContractModificationUniqueIdentifer { get; set; }
    }
}
