/*
 * Holds one opportunity dossier document as eleven value nodes: name, description, a 64-bit size,
 * three flags for signing, encryption and embedded signature, the upload time, and the SignedBy,
 * SignedOn, Issuer and subject values. The constructor creates every node and registers it as a
 * child of the model. QuanotecModelsAdapter then sets each node's Value from the matching field of
 * the document contract.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models.Generated
{
    /// <summary>The value nodes of one row of GetOpportunityDossierDocuments, one per field of its data contract.</summary>
    [Serializable]
    public abstract class GetOpportunityDossierDocumentsQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetOpportunityDossierDocumentsQueryResultSetModelGenerated()
        {
            // Assigning inside the call makes the property and the registered child the same
            // instance; a node set later through the protected setter is not registered by this
            // constructor.
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
            AddChildNode(Size = new Int64ValueNode());
            AddChildNode(IsSigned = new BooleanValueNode());
            AddChildNode(IsEncrypted = new BooleanValueNode());
            AddChildNode(HasEmbeddedSignature = new BooleanValueNode());
            AddChildNode(UploadedDateTime = new DateTimeValueNode());
            AddChildNode(SignedBy = new StringValueNode());
            AddChildNode(SignedOn = new DateTimeValueNode());
            AddChildNode(Issuer = new StringValueNode());
            AddChildNode(subject = new StringValueNode());
        }

        /// <summary>
        /// Virtual with a protected setter, so only a derived model can replace or override a node;
        /// callers change data through its Value.
        /// </summary>
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
        public virtual Int64ValueNode Size { get; protected set; }
        public virtual BooleanValueNode IsSigned { get; protected set; }
        public virtual BooleanValueNode IsEncrypted { get; protected set; }
        public virtual BooleanValueNode HasEmbeddedSignature { get; protected set; }
        public virtual DateTimeValueNode UploadedDateTime { get; protected set; }
        public virtual StringValueNode SignedBy { get; protected set; }
        public virtual DateTimeValueNode SignedOn { get; protected set; }
        public virtual StringValueNode Issuer { get; protected set; }
        public virtual StringValueNode subject { get; protected set; }
    }
}
