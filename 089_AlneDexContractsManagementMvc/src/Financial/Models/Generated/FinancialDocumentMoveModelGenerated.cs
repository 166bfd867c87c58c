/*
 * Defines the screen model for moving financial documents as a node tree. The constructor creates
 * one value node per property and registers each as a child, so the tree and the properties refer
 * to the same instances. IsDirty combines the base flag with every child's flag, so a change in
 * any listed node marks the whole model dirty. InitAction and CurrentPerspective take optional
 * constructor values and fall back to Index and Default when none was given. The constructor
 * installs the validator as its last step.
 */
using System;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated
{
    [Serializable]
    public abstract class FinancialDocumentMoveModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Null means no initial action was supplied; the InitAction getter then writes Index here
        /// on first read.
        /// </summary>
        private System.Nullable<FinancialDocumentMoveInitActionEnum> _initAction;
        private List<string> availableScreenCodes;
        /// <summary>
        /// Null means no perspective was supplied; the CurrentPerspective getter reports Default
        /// without storing it.
        /// </summary>
        private FinancialDocumentMovePerspectiveEnum? _enumCurrentPerspective = default(FinancialDocumentMovePerspectiveEnum?);
        /// <summary>
        /// The getter fills the field lazily: a model built with a null action stores Index on the
        /// first read and returns that stored value afterwards.
        /// </summary>
        public FinancialDocumentMoveInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                {
                    _initAction = FinancialDocumentMoveInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }
        /// <summary>
        /// Unlike InitAction, the fallback is never written back: a null field reads as Default on
        /// every call and stays null until the setter assigns a value.
        /// </summary>
        public FinancialDocumentMovePerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    return FinancialDocumentMovePerspectiveEnum.Default;
                }
                else
                {
                    return _enumCurrentPerspective.Value;
                }
            }
            set
            {
                this._enumCurrentPerspective = value;
            }
        }

        /// <summary>
        /// Setters are protected, so outside code changes values through these nodes rather than
        /// replacing them, which keeps each property the same instance the constructor registered
        /// as a child.
        /// </summary>
        public virtual FinancialDossierSearchQueryResultSetModelValueNodeCollectionValueNode FinancialDossiers { get; protected set; }

        public virtual Int64ValueNode CurrentFinancialDossierId { get; protected set; }

        public virtual BooleanValueNode RemoveMode { get; protected set; }

        public virtual DecimalValueNode AvailablePlafond { get; protected set; }

        public virtual DecimalValueNode AvailablePlafondAmount { get; protected set; }

        public virtual DecimalValueNode RequiredPlafond { get; protected set; }

        public virtual FinancialDocumentSearchQueryResultSetModelValueNodeCollectionValueNode FinancialDocuments { get; protected set; }

        public virtual FinancialDocumentSearchQueryResultSetModelValueNodeCollectionValueNode FinancialDocumentSearchResults { get; protected set; }

        public virtual Int64ValueNodeCollection FinancialDocumentSearchResultsSelection { get; protected set; }

        public virtual Int64ValueNodeCollection FinancialDocumentSelectionToRemove { get; protected set; }

        public virtual StringValueNode FinancialDocumentSearchText { get; protected set; }

        public virtual BooleanValueNode EnteredAsBuyer { get; protected set; }

        public virtual BooleanValueNode EnteredAsSupplier { get; protected set; }

        /// <summary>
        /// Each property is cast to NodeBase of its own element type to reach its IsDirty flag, and
        /// the chain stops at the first dirty node. Any node added in the constructor must also be
        /// added here, or changes to it will not mark the model dirty.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty ||
                       ((NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode>)this.FinancialDossiers).IsDirty || ((NodeBase<INode>)this.CurrentFinancialDossierId).IsDirty || ((NodeBase<INode>)this.RemoveMode).IsDirty || ((NodeBase<INode>)this.AvailablePlafond).IsDirty || ((NodeBase<INode>)this.AvailablePlafondAmount).IsDirty || ((NodeBase<INode>)this.RequiredPlafond).IsDirty || ((NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode>)this.FinancialDocuments).IsDirty || ((NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode>)this.FinancialDocumentSearchResults).IsDirty || ((NodeBase<Int64ValueNode>)this.FinancialDocumentSearchResultsSelection).IsDirty || ((NodeBase<Int64ValueNode>)this.FinancialDocumentSelectionToRemove).IsDirty || ((NodeBase<INode>)this.FinancialDocumentSearchText).IsDirty || ((NodeBase<INode>)this.EnteredAsBuyer).IsDirty || ((NodeBase<INode>)this.EnteredAsSupplier).IsDirty;
            }
        }
        /// <summary>
        /// Either argument may be null; the null is stored as-is and resolved later by the property
        /// getters.
        /// </summary>
        public FinancialDocumentMoveModelGenerated(System.Nullable<FinancialDocumentMoveInitActionEnum> initAction, System.Nullable<FinancialDocumentMovePerspectiveEnum> initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // Gives this node a fixed name and points Owner back at this instance, identifying the
            // model within the tree.
            this.NodeId = new NodeIdentifier()
            {
                Name = "FinancialDocumentMoveModel",
                Owner = this
            };
            // Each node is assigned to its property and then passed to AddChildNode. Keep each
            // pair together, so that the property and the tree child stay the same object and base
            // tree operations reach it.
            this.FinancialDossiers = new FinancialDossierSearchQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.FinancialDossiers);
            this.CurrentFinancialDossierId = new Int64ValueNode();
            this.AddChildNode(this.CurrentFinancialDossierId);
            this.RemoveMode = new BooleanValueNode();
            this.AddChildNode(this.RemoveMode);
            this.AvailablePlafond = new DecimalValueNode();
            this.AddChildNode(this.AvailablePlafond);
            this.AvailablePlafondAmount = new DecimalValueNode();
            this.AddChildNode(this.AvailablePlafondAmount);
            this.RequiredPlafond = new DecimalValueNode();
            this.AddChildNode(this.RequiredPlafond);
            this.FinancialDocuments = new FinancialDocumentSearchQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.FinancialDocuments);
            this.FinancialDocumentSearchResults = new FinancialDocumentSearchQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.FinancialDocumentSearchResults);
            this.FinancialDocumentSearchResultsSelection = new Int64ValueNodeCollection();
            this.AddChildNode(this.FinancialDocumentSearchResultsSelection);
            this.FinancialDocumentSelectionToRemove = new Int64ValueNodeCollection();
            this.AddChildNode(this.FinancialDocumentSelectionToRemove);
            this.FinancialDocumentSearchText = new StringValueNode();
            this.AddChildNode(this.FinancialDocumentSearchText);
            this.EnteredAsBuyer = new BooleanValueNode();
            this.AddChildNode(this.EnteredAsBuyer);
            this.EnteredAsSupplier = new BooleanValueNode();
            this.AddChildNode(this.EnteredAsSupplier);
            // Set after all children exist; it is a FinancialDocumentMoveModelValidator, whose
            // check is the OnValidate defined in its base.
            this.Validator = new FinancialDocumentMoveModelValidator();
        }
    }
}
