namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>
    /// The members the contract attestation documents screen reads of a modification: its details (the changes it
    /// makes, among them the attestation documents it updates or replaces) and its attestation documents (with the ids
    /// it removed).
    /// </summary>
    public abstract partial class ProcurementContractModificationModelGenerated
    {
        public virtual ProcurementContractModificationDetailModelValueNodeCollectionValueNode Details { get; protected set; }

        public virtual RequestAttestationModelValueNodeCollectionValueNode AttestationDocs { get; protected set; }
    }
}
