/*
 * Holds one procedure reply as seven value nodes: identifier, reference and state as strings,
 * creation and submission times, and the supplier's name and VAT number. The constructor builds
 * each node and registers it as a child in the order listed. QuanotecModelsAdapter sets their
 * values from the reply contract.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models.Generated
{
    /// <summary>The value nodes of one row of GetProcedureReplies, one per field of its data contract.</summary>
    [Serializable]
    public abstract class GetProcedureRepliesQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetProcedureRepliesQueryResultSetModelGenerated()
        {
            // Each property is assigned inside the AddChildNode call, so the exposed node and the
            // registered child are one instance.
            AddChildNode(UniqueIdentifier = new StringValueNode());
            AddChildNode(Reference = new StringValueNode());
            AddChildNode(State = new StringValueNode());
            AddChildNode(CreateDateTime = new DateTimeValueNode());
            AddChildNode(SubmissionDateTime = new DateTimeValueNode());
            AddChildNode(SupplierName = new StringValueNode());
            AddChildNode(SupplierVAT = new StringValueNode());
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }
        public virtual StringValueNode Reference { get; protected set; }
        public virtual StringValueNode State { get; protected set; }
        public virtual DateTimeValueNode CreateDateTime { get; protected set; }
        public virtual DateTimeValueNode SubmissionDateTime { get; protected set; }
        public virtual StringValueNode SupplierName { get; protected set; }
        public virtual StringValueNode SupplierVAT { get; protected set; }
    }
}
