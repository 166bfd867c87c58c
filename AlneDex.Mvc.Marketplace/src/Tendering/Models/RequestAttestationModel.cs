/*
 * Builds an attestation request model whose thirteen value nodes are created and registered once,
 * in the constructor, as the model's children. The properties have protected setters, so code
 * outside the class hierarchy reads and fills these nodes rather than replacing them.
 * RequestAttestationModelValueNode forwards most of them to the screens that read the node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A request of an attestation document: its name, code, order and periods, where it is delivered and whether it was added on the contract or a modification (the members of its data contract that the attestation documents screen reads).</summary>
    [Serializable]
    public class RequestAttestationModel : MVCModelBase
    {
        public RequestAttestationModel()
        {
            // Each line assigns the property and registers the same node in one expression, so the
            // property and the child list cannot point at different nodes; the order here is the
            // order the children are added.
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Code = new StringValueNode());
            AddChildNode(OrderNumber = new Int32ValueNode());
            AddChildNode(DeliveredOnAward = new BooleanValueNode());
            AddChildNode(Selectable = new BooleanValueNode());
            AddChildNode(SubmissionAlsoInPaper = new BooleanValueNode());
            AddChildNode(AdditionalInformation = new StringValueNode());
            AddChildNode(AdministrativeDocumentsId = new Int64ValueNode());
            AddChildNode(AddedOnContract = new BooleanValueNode());
            AddChildNode(AddedOnContractModification = new BooleanValueNode());
            AddChildNode(PeriodLabel = new StringValueNode());
            // Periods is a collection node of attestation periods, added like the scalar nodes so
            // it is part of the model's children too.
            AddChildNode(Periods = new RequestAttestationPeriodModelValueNodeCollectionValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode Code { get; protected set; }
        public virtual Int32ValueNode OrderNumber { get; protected set; }
        public virtual BooleanValueNode DeliveredOnAward { get; protected set; }
        public virtual BooleanValueNode Selectable { get; protected set; }
        public virtual BooleanValueNode SubmissionAlsoInPaper { get; protected set; }
        public virtual StringValueNode AdditionalInformation { get; protected set; }
        public virtual Int64ValueNode AdministrativeDocumentsId { get; protected set; }
        public virtual BooleanValueNode AddedOnContract { get; protected set; }
        public virtual BooleanValueNode AddedOnContractModification { get; protected set; }
        public virtual StringValueNode PeriodLabel { get; protected set; }
        public virtual RequestAttestationPeriodModelValueNodeCollectionValueNode Periods { get; protected set; }
    }
}
