/*
 * Holds one procedure request as thirteen value nodes: its request, PPI and buyer dossier
 * identifiers, reference and name, five dates from online publishing to replies opening, the
 * buyer's name and VAT, and the base state. The constructor builds and registers all of them.
 * QuanotecModelsAdapter fills them from the request contract in the same order.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models.Generated
{
    /// <summary>The value nodes of one row of GetProcedureRequestData, one per field of its data contract.</summary>
    [Serializable]
    public abstract class GetProcedureRequestDataQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetProcedureRequestDataQueryResultSetModelGenerated()
        {
            // Each node is created, stored in its property and registered as a child in one
            // expression, so the property and the child cannot drift apart inside this
            // constructor.
            AddChildNode(RequestUniqueIdentifier = new StringValueNode());
            AddChildNode(PPI = new StringValueNode());
            AddChildNode(BuyerDossierUniqueIdentifier = new StringValueNode());
            AddChildNode(Reference = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(RequestOnlinePublishingDate = new DateTimeValueNode());
            AddChildNode(DueDateForReceivingReplies = new DateTimeValueNode());
            AddChildNode(DueDateForReceivingClarifications = new DateTimeValueNode());
            AddChildNode(DueDateForReceivingObjections = new DateTimeValueNode());
            AddChildNode(OpeningRepliesDate = new DateTimeValueNode());
            AddChildNode(BuyerName = new StringValueNode());
            AddChildNode(BuyerVAT = new StringValueNode());
            // BaseState uses ProcedureRequestStateValueNode from the tendering models instead of a
            // string node, which is why that namespace is imported here.
            AddChildNode(BaseState = new ProcedureRequestStateValueNode());
        }

        /// <summary>
        /// Protected setters leave node replacement to derived models; callers change data through
        /// each node's Value.
        /// </summary>
        public virtual StringValueNode RequestUniqueIdentifier { get; protected set; }
        public virtual StringValueNode PPI { get; protected set; }
        public virtual StringValueNode BuyerDossierUniqueIdentifier { get; protected set; }
        public virtual StringValueNode Reference { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual DateTimeValueNode RequestOnlinePublishingDate { get; protected set; }
        public virtual DateTimeValueNode DueDateForReceivingReplies { get; protected set; }
        public virtual DateTimeValueNode DueDateForReceivingClarifications { get; protected set; }
        public virtual DateTimeValueNode DueDateForReceivingObjections { get; protected set; }
        public virtual DateTimeValueNode OpeningRepliesDate { get; protected set; }
        public virtual StringValueNode BuyerName { get; protected set; }
        public virtual StringValueNode BuyerVAT { get; protected set; }
        public virtual ProcedureRequestStateValueNode BaseState { get; protected set; }
    }
}
