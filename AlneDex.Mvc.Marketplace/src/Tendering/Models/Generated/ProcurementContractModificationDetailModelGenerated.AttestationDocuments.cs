using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>
    /// The members the contract attestation documents screen reads of a modification's detail: the attestation
    /// document it targets (its code, or its name when it has none) and the document that takes its place. Each node
    /// is made and added to the model the first time it is read.
    /// </summary>
    public abstract partial class ProcurementContractModificationDetailModelGenerated
    {
        private StringValueNode _targetAttestationDocument;
        private RequestAttestationModelValueNode _newAttestationDocument;

        public virtual StringValueNode TargetAttestationDocument
        {
            get { if (_targetAttestationDocument == null) { _targetAttestationDocument = new StringValueNode(); AddChildNode(_targetAttestationDocument); } return _targetAttestationDocument; }
        }

        public virtual RequestAttestationModelValueNode NewAttestationDocument
        {
            get { if (_newAttestationDocument == null) { _newAttestationDocument = new RequestAttestationModelValueNode(); AddChildNode(_newAttestationDocument); } return _newAttestationDocument; }
        }
    }
}
