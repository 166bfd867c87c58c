/*
 * Holds the fields of a required other document as eleven value nodes, which the constructor
 * creates and registers as children. TenderingModelsAdapter fills these nodes, and the Id that
 * RequiredOtherDocumentModel inherits, from a RequiredOtherDocumentDataContract, one member at a
 * time. Clone returns a shallow copy, so a clone and the original share their nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>An other document a contract requires (beyond the attestation documents): its description and order, where it is delivered, whether it was added, removed or changed on an amendment, and the attestation request it stands for.</summary>
    [Serializable]
    public class RequiredOtherDocumentModel : MVCEntityModelBase
    {
        /// <summary>
        /// Each property is set before AddChildNode reads it. Swapping the two would register null
        /// instead of the node. A member added later needs both steps, as every member here has
        /// them.
        /// </summary>
        public RequiredOtherDocumentModel()
        {
            AddChildNode(Description = new StringValueNode());
            AddChildNode(OrderNumber = new Int32ValueNode());
            AddChildNode(DeliveredOnAward = new BooleanValueNode());
            AddChildNode(SubmissionAlsoInPaper = new BooleanValueNode());
            AddChildNode(AdditionalInformation = new StringValueNode());
            AddChildNode(AddedOnContract = new BooleanValueNode());
            AddChildNode(AddedOnContractModification = new BooleanValueNode());
            AddChildNode(AddedOnAmendment = new BooleanValueNode());
            AddChildNode(RemovedOnAmendment = new BooleanValueNode());
            AddChildNode(AmendmentChange = new BooleanValueNode());
            AddChildNode(RequestAttestationId = new Int64ValueNode());
        }

        public virtual StringValueNode Description { get; protected set; }
        public virtual Int32ValueNode OrderNumber { get; protected set; }
        public virtual BooleanValueNode DeliveredOnAward { get; protected set; }
        public virtual BooleanValueNode SubmissionAlsoInPaper { get; protected set; }
        public virtual StringValueNode AdditionalInformation { get; protected set; }
        public virtual BooleanValueNode AddedOnContract { get; protected set; }
        public virtual BooleanValueNode AddedOnContractModification { get; protected set; }
        public virtual BooleanValueNode AddedOnAmendment { get; protected set; }
        public virtual BooleanValueNode RemovedOnAmendment { get; protected set; }
        public virtual BooleanValueNode AmendmentChange { get; protected set; }
        public virtual Int64ValueNode RequestAttestationId { get; protected set; }

        public override object Clone()
        {
            // MemberwiseClone copies only the references. The clone's properties therefore return
            // the same value node instances as the original, and a value set through one shows in
            // the other.
            return MemberwiseClone();
        }
    }
}
