/*
 * Holds one sales-contract assignation history row as value nodes, with Name, Position and
 * ChangedBy as strings and FollowUpDate as a date.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A row of a sales contract's assignation history.</summary>
    [Serializable]
    public class GetAssignationHistoryItemsBySalesContractQueryResultSetModel : MVCModelBase
    {
        /// <summary>
        /// Public and not abstract, unlike the generated models, so it is created directly; each
        /// node is set before it is passed to AddChildNode, so no property is null after
        /// construction.
        /// </summary>
        public GetAssignationHistoryItemsBySalesContractQueryResultSetModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            Position = new StringValueNode();
            AddChildNode(Position);
            ChangedBy = new StringValueNode();
            AddChildNode(ChangedBy);
            FollowUpDate = new DateTimeValueNode();
            AddChildNode(FollowUpDate);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode Position { get; protected set; }

        public virtual StringValueNode ChangedBy { get; protected set; }

        public virtual DateTimeValueNode FollowUpDate { get; protected set; }
    }
}
