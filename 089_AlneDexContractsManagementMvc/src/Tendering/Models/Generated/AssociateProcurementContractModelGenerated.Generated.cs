/*
 * Generated base of the associate-procurement-contract model. It keeps the requested init action
 * and perspective and owns fixed child value nodes: result rows, two string-identifier lists, a
 * selected contract id and identifier, two integer indexes and a search text. The constructor
 * creates every child, registers each with AddChildNode and then installs the concrete validator.
 * IsDirty reports a change when the base or any child is dirty. The child properties expose only
 * protected setters, so callers change values through the node objects themselves.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated {
    using System;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.AOP;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    [System.Serializable()]
    public abstract class AssociateProcurementContractModelGenerated : MVCInstanceModelBase {
        /// <summary>
        /// Stays null until the constructor argument or the InitAction setter supplies a value; the
        /// getter replaces null with Index.
        /// </summary>
        private AssociateProcurementContractInitActionEnum? _initAction;
        private AssociatedProcurementContractSearchQueryResultSetModelValueNodeCollectionValueNode _associatedProcurementContracts;
        private StringValueNodeCollection _uniqueIdentifiersToIgnoreList;
        private StringValueNodeCollection _selectedContractsUniqueIdentifier;
        private Int64ValueNode _selectedProcurementContractId;
        private StringValueNode _selectedProcurementContractUniqueIdentifier;
        private Int32ValueNode _startIndex;
        private Int32ValueNode _endIndex;
        private StringValueNode _inputSearchText;
        /// <summary>
        /// Carries no access modifier, so it is private. Null means no perspective was requested.
        /// </summary>
        AssociateProcurementContractPerspectiveEnum? _enumCurrentPerspective = null;
        public AssociateProcurementContractInitActionEnum InitAction  {
            // The Index fallback is written back into the field. After the first read, the model
            // permanently holds Index and the null branch is never taken again.
            get { if (!this._initAction.HasValue) _initAction = AssociateProcurementContractInitActionEnum.Index; return this._initAction.Value;
}
            set { this._initAction = value; }
        }
        public AssociateProcurementContractPerspectiveEnum CurrentPerspective  {
            // Unlike InitAction, the Default fallback is not stored, so the field stays null until
            // a value is assigned.
            get { if (!((this._enumCurrentPerspective).HasValue)) return(AssociateProcurementContractPerspectiveEnum.Default); return (_enumCurrentPerspective).Value; }
            set { _enumCurrentPerspective = value; }
        }
        public virtual AlneDex.Mvc.Marketplace.Tendering.Models.AssociatedProcurementContractSearchQueryResultSetModelValueNodeCollectionValueNode AssociatedProcurementContracts {
            get { return this._associatedProcurementContracts; }
            // A protected setter only swaps the field. Registration with AddChildNode happens in
            // the constructor alone, while IsDirty reads whatever the field currently holds.
            protected set { this._associatedProcurementContracts = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection UniqueIdentifiersToIgnoreList {
            get { return this._uniqueIdentifiersToIgnoreList; }
            protected set { this._uniqueIdentifiersToIgnoreList = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection SelectedContractsUniqueIdentifier {
            get { return this._selectedContractsUniqueIdentifier; }
            protected set { this._selectedContractsUniqueIdentifier = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode SelectedProcurementContractId {
            get { return this._selectedProcurementContractId; }
            protected set { this._selectedProcurementContractId = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode SelectedProcurementContractUniqueIdentifier {
            get { return this._selectedProcurementContractUniqueIdentifier; }
            protected set { this._selectedProcurementContractUniqueIdentifier = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode StartIndex {
            get { return this._startIndex; }
            protected set { this._startIndex = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode EndIndex {
            get { return this._endIndex; }
            protected set { this._endIndex = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode InputSearchText {
            get { return this._inputSearchText; }
            protected set { this._inputSearchText = value; }
        }
        public override bool IsDirty { 
            get {
                // Evaluation short-circuits at the first dirty node, checking the base first. Each
                // field is cast to a NodeBase type so IsDirty is read as that base declares it. A
                // null child would throw here; the constructor avoids that by creating all of
                // them. The trailing false only closes the chain.
                return  base.IsDirty ||
                        ((NodeBase<AssociatedProcurementContractSearchQueryResultSetModelValueNode>)this._associatedProcurementContracts).IsDirty ||
                        ((NodeBase<StringValueNode>)this._uniqueIdentifiersToIgnoreList).IsDirty ||
                        ((NodeBase<StringValueNode>)this._selectedContractsUniqueIdentifier).IsDirty ||
                        ((NodeBase<INode>)this._selectedProcurementContractId).IsDirty ||
                        ((NodeBase<INode>)this._selectedProcurementContractUniqueIdentifier).IsDirty ||
                        ((NodeBase<INode>)this._startIndex).IsDirty ||
                        ((NodeBase<INode>)this._endIndex).IsDirty ||
                        ((NodeBase<INode>)this._inputSearchText).IsDirty ||
                        false;
            }
        }

        /// <summary>
        /// The assignments go through virtual properties, so a subclass override runs before the
        /// subclass constructor body.
        /// </summary>
        public AssociateProcurementContractModelGenerated(AssociateProcurementContractInitActionEnum? initAction, AssociateProcurementContractPerspectiveEnum? initPerspective) {
            // Stored as given, null included; the getters supply defaults later.
            this._initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // Names the node with a fixed string and points Owner back at this instance.
            this.NodeId = new NodeIdentifier { Name = "AssociateProcurementContractModel", Owner = this };
            // Each child is created and then added at once. A new child needs both steps here,
            // plus a term in IsDirty, or it stays outside the tree and change detection.
            this.AssociatedProcurementContracts = new AssociatedProcurementContractSearchQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AssociatedProcurementContracts);
            this.UniqueIdentifiersToIgnoreList = new StringValueNodeCollection();
            this.AddChildNode(this.UniqueIdentifiersToIgnoreList);
            this.SelectedContractsUniqueIdentifier = new StringValueNodeCollection();
            this.AddChildNode(this.SelectedContractsUniqueIdentifier);
            this.SelectedProcurementContractId = new Int64ValueNode();
            this.AddChildNode(this.SelectedProcurementContractId);
            this.SelectedProcurementContractUniqueIdentifier = new StringValueNode();
            this.AddChildNode(this.SelectedProcurementContractUniqueIdentifier);
            this.StartIndex = new Int32ValueNode();
            this.AddChildNode(this.StartIndex);
            this.EndIndex = new Int32ValueNode();
            this.AddChildNode(this.EndIndex);
            this.InputSearchText = new StringValueNode();
            this.AddChildNode(this.InputSearchText);
            // Installed after every child exists. The global:: prefix makes the lookup start at
            // the root, even though this code sits inside the Generated namespace.
            Validator = new global::AlneDex.ContractsManagement.Mvc.Tendering.Models.AssociateProcurementContractModelValidator();
}
    }
}
