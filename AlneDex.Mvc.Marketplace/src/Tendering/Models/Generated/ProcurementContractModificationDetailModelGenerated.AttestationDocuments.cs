using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>
    /// The members the contract attestation documents screen reads of a modification's detail: the attestation
    /// document it targets (its code, or its name when it has none) and the document that takes its place.
    /// </summary>
    public abstract partial class ProcurementContractModificationDetailModelGenerated
    {
        public virtual StringValueNode TargetAttestationDocument { get; protected set; }

        public virtual RequestAttestationModelValueNode NewAttestationDocument { get; protected set; }
    }
}
