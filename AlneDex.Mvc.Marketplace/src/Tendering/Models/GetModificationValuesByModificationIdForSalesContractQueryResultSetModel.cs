/*
 * A row model with four string value nodes: key, value, target line id and new line id. The
 * constructor creates each node and registers it as a child in that order, so the row's children
 * are exactly these four.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A row of the modified values of a sales contract modification, as the modification view lists them.</summary>
    [Serializable]
    public class GetModificationValuesByModificationIdForSalesContractQueryResultSetModel : MVCModelBase
    {
        public GetModificationValuesByModificationIdForSalesContractQueryResultSetModel()
        {
            Key = new StringValueNode();
            // Each node is registered right after it is created. A field added later needs both
            // the creation and the AddChildNode call.
            AddChildNode(Key);
            Value = new StringValueNode();
            AddChildNode(Value);
            TargetLineId = new StringValueNode();
            AddChildNode(TargetLineId);
            NewLineId = new StringValueNode();
            AddChildNode(NewLineId);
        }

        /// <summary>
        /// The setters are protected, so outside code changes a node's value, not the node itself.
        /// A subclass that replaces a node leaves the constructor's original registered as the
        /// child.
        /// </summary>
        public virtual StringValueNode Key { get; protected set; }

        public virtual StringValueNode Value { get; protected set; }

        public virtual StringValueNode TargetLineId { get; protected set; }

        public virtual StringValueNode NewLineId { get; protected set; }
    }
}
