/*
 * Declares the value nodes of a SIIF commitment as tree children: its code and type, links to
 * budget items, amounts, date, state, selection, and two collections of positions. The constructor
 * creates every node and registers it with AddChildNode, so a new instance already holds all of
 * them before any values are written. Of these, the adapter's commitment Transform leaves
 * SIIFCommitmentIntegrationItemsId and FirstCommitmentPositions untouched.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated
{
    /// <summary>The generated part of a commitment of a contract's SIIF integration, on a SIIF or SPGR budget item, with its budget positions: its value nodes (the id is the entity base's).</summary>
    [Serializable]
    public abstract class SIIFCommitmentIntegrationItemModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// Each node is created and added in one step, so the properties and the child list refer
        /// to the same objects. Children are added in the order written.
        /// </summary>
        protected SIIFCommitmentIntegrationItemModelGenerated()
        {
            Code = new StringValueNode();
            AddChildNode(Code);
            CommitmentType = new CommitmentTypeValueNode();
            AddChildNode(CommitmentType);
            RelatedBudgetItemId = new Int64ValueNode();
            AddChildNode(RelatedBudgetItemId);
            // Both budget item ids are 64-bit integer nodes, filled by the adapter from the
            // contract's two related ids.
            RelatedSPGRBudgetItemId = new Int64ValueNode();
            AddChildNode(RelatedSPGRBudgetItemId);
            SIIFIntegrationItemUniqueIdentifier = new StringValueNode();
            AddChildNode(SIIFIntegrationItemUniqueIdentifier);
            Balance = new DecimalValueNode();
            AddChildNode(Balance);
            ValueToRelease = new DecimalValueNode();
            AddChildNode(ValueToRelease);
            IntegrationDate = new DateTimeValueNode();
            AddChildNode(IntegrationDate);
            // Uses the same state node type as the SIIF integration item, not the SPGR one.
            IntegrationState = new ItemIntegrationStateEnumValueNode();
            AddChildNode(IntegrationState);
            IsSelected = new BooleanValueNode();
            AddChildNode(IsSelected);
            // This node's value is the positions tree; the adapter replaces that value rather than
            // the node itself.
            CommitmentPositions = new SIIFCommitmentPositionModelValueNodeCollectionValueNode();
            AddChildNode(CommitmentPositions);
            SIIFCommitmentIntegrationItemsId = new Int64ValueNode();
            AddChildNode(SIIFCommitmentIntegrationItemsId);
            // The type is fully qualified because the common models namespace it lives in is not
            // imported by this file.
            FirstCommitmentPositions = new Fenlalio.CommonLibrary.MvcBase.Common.Models.StringValuePairModelValueNodeCollectionValueNode();
            AddChildNode(FirstCommitmentPositions);
        }

        /// <summary>
        /// The protected setters are auto-property setters, so replacing a node through one does
        /// not add the new node as a child.
        /// </summary>
        public virtual StringValueNode Code { get; protected set; }

        public virtual CommitmentTypeValueNode CommitmentType { get; protected set; }

        public virtual Int64ValueNode RelatedBudgetItemId { get; protected set; }

        public virtual Int64ValueNode RelatedSPGRBudgetItemId { get; protected set; }

        public virtual StringValueNode SIIFIntegrationItemUniqueIdentifier { get; protected set; }

        public virtual DecimalValueNode Balance { get; protected set; }

        public virtual DecimalValueNode ValueToRelease { get; protected set; }

        public virtual DateTimeValueNode IntegrationDate { get; protected set; }

        public virtual ItemIntegrationStateEnumValueNode IntegrationState { get; protected set; }

        public virtual BooleanValueNode IsSelected { get; protected set; }

        public virtual SIIFCommitmentPositionModelValueNodeCollectionValueNode CommitmentPositions { get; protected set; }

        /// <summary>The id of the commitment's stored items (the dialog clears it on a copy).</summary>
        public virtual Int64ValueNode SIIFCommitmentIntegrationItemsId { get; protected set; }

        /// <summary>The commitment's first positions as code/description pairs.</summary>
        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.StringValuePairModelValueNodeCollectionValueNode FirstCommitmentPositions { get; protected set; }
    }
}
