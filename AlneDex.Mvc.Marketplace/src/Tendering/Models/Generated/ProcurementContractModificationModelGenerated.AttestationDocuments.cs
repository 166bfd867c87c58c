namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>
    /// The members the contract attestation documents screen reads of a modification: its details (the changes it
    /// makes, among them the attestation documents it updates or replaces) and its attestation documents (with the ids
    /// it removed). Each node is made and added to the model the first time it is read.
    /// </summary>
    public abstract partial class ProcurementContractModificationModelGenerated
    {
        private ProcurementContractModificationDetailModelValueNodeCollectionValueNode _details;
        private RequestAttestationModelValueNodeCollectionValueNode _attestationDocs;

        public virtual ProcurementContractModificationDetailModelValueNodeCollectionValueNode Details
        {
            get { if (_details == null) { _details = new ProcurementContractModificationDetailModelValueNodeCollectionValueNode(); AddChildNode(_details); } return _details; }
        }

        public virtual RequestAttestationModelValueNodeCollectionValueNode AttestationDocs
        {
            get { if (_attestationDocs == null) { _attestationDocs = new RequestAttestationModelValueNodeCollectionValueNode(); AddChildNode(_attestationDocs); } return _attestationDocs; }
        }
    }
}
