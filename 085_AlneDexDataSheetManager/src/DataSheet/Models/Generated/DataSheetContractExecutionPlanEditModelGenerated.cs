/*
 * Holds the state of a contract execution plan edit screen as a tree of value nodes. The
 * constructor stores the initial action and perspective, creates one node per field, registers
 * each one with AddChildNode, and installs the validator. The properties then expose those nodes,
 * and IsDirty reports a change when the base or any of the sixteen nodes reports one. The
 * generated validator base accepts every model. The remaining abstract classes bind the concrete
 * model type to the library's generic value node and collection bases.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated {
    [System.Serializable]
    public abstract class DataSheetContractExecutionPlanEditModelGenerated : MVCInstanceModelBase {
        /// <summary>
        /// Stays null until the constructor or the InitAction setter assigns it, and a null value
        /// is resolved on the first read.
        /// </summary>
        private DataSheetContractExecutionPlanEditInitActionEnum? _initAction;
        private ContractExecutionPlanModelValueNode _currentPlan;
        private DataSheetTypeValueNode _dataSheetType;
        private DataSheetDocumentTypeValueNode _documentType;
        private Int64ValueNode _dataSheetId;
        private StringValueNode _dataSheetIdentifier;
        private Int64ValueNode _dataContainerId;
        private GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode _selectedBusinessItemLines;
        private DateTimeValueNode _expectedDeliveryDate;
        private DateTimeValueNode _realDeliveryDate;
        private StringValueNode _dataSheetModelKey;
        private BusinessItemLineModelValueNodeCollectionValueNode _updatedLines;
        private Int64ValueNodeCollection _removeIds;
        private StringValueNode _currentDocument;
        private StringValueNode _description;
        private Int64ValueNode _businessItemLineId;
        private BooleanValueNode _editVisible;
        /// <summary>
        /// With no stored action, the getter writes Create into the field and returns it, so every
        /// later read sees Create. For example, an instance constructed with a null initAction
        /// stores and returns Create on its first get.
        /// </summary>
        public DataSheetContractExecutionPlanEditInitActionEnum InitAction {
            get {
                if(!_initAction.HasValue) {
                    _initAction = DataSheetContractExecutionPlanEditInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set {
                this._initAction = value;
            }
        }
        /// <summary>
        /// Unlike InitAction, a missing perspective is never stored. The getter returns Default on
        /// each read while the field stays null, until the setter or the constructor assigns a
        /// value.
        /// </summary>
        public DataSheetContractExecutionPlanEditPerspectiveEnum CurrentPerspective {
            get {
                if(!_enumCurrentPerspective.HasValue) {
                    return DataSheetContractExecutionPlanEditPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set {
                _enumCurrentPerspective = value;
            }
        }
        /// <summary>
        /// Each node property has a protected setter, so outside code changes a node's contents
        /// instead of replacing the node. The constructor assigns every one of these nodes.
        /// </summary>
        public virtual ContractExecutionPlanModelValueNode CurrentPlan {
            get {
                return _currentPlan;
            }
            protected set {
                _currentPlan = value;
            }
        }
        public virtual DataSheetTypeValueNode DataSheetType {
            get {
                return _dataSheetType;
            }
            protected set {
                _dataSheetType = value;
            }
        }
        public virtual DataSheetDocumentTypeValueNode DocumentType {
            get {
                return _documentType;
            }
            protected set {
                _documentType = value;
            }
        }
        public virtual Int64ValueNode DataSheetId {
            get {
                return _dataSheetId;
            }
            protected set {
                _dataSheetId = value;
            }
        }
        public virtual StringValueNode DataSheetIdentifier {
            get {
                return _dataSheetIdentifier;
            }
            protected set {
                _dataSheetIdentifier = value;
            }
        }
        public virtual Int64ValueNode DataContainerId {
            get {
                return _dataContainerId;
            }
            protected set {
                _dataContainerId = value;
            }
        }
        /// <summary>
        /// Collection node of query result rows, wrapped as a value node. Like the other children,
        /// its dirty state feeds into the model's IsDirty.
        /// </summary>
        public virtual GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode SelectedBusinessItemLines {
            get {
                return _selectedBusinessItemLines;
            }
            protected set {
                _selectedBusinessItemLines = value;
            }
        }
        public virtual DateTimeValueNode ExpectedDeliveryDate {
            get {
                return _expectedDeliveryDate;
            }
            protected set {
                _expectedDeliveryDate = value;
            }
        }
        public virtual DateTimeValueNode RealDeliveryDate {
            get {
                return _realDeliveryDate;
            }
            protected set {
                _realDeliveryDate = value;
            }
        }
        public virtual StringValueNode DataSheetModelKey {
            get {
                return _dataSheetModelKey;
            }
            protected set {
                _dataSheetModelKey = value;
            }
        }
        public virtual BusinessItemLineModelValueNodeCollectionValueNode UpdatedLines {
            get {
                return _updatedLines;
            }
            protected set {
                _updatedLines = value;
            }
        }
        /// <summary>
        /// RemoveIds is a plain Int64ValueNodeCollection, unlike the wrapped collection nodes for
        /// SelectedBusinessItemLines and UpdatedLines. It is still registered as a child and
        /// checked in IsDirty.
        /// </summary>
        public virtual Int64ValueNodeCollection RemoveIds {
            get {
                return _removeIds;
            }
            protected set {
                _removeIds = value;
            }
        }
        public virtual StringValueNode CurrentDocument {
            get {
                return _currentDocument;
            }
            protected set {
                _currentDocument = value;
            }
        }
        public virtual StringValueNode Description {
            get {
                return _description;
            }
            protected set {
                _description = value;
            }
        }
        public virtual Int64ValueNode BusinessItemLineId {
            get {
                return _businessItemLineId;
            }
            protected set {
                _businessItemLineId = value;
            }
        }
        public virtual BooleanValueNode EditVisible {
            get {
                return _editVisible;
            }
            protected set {
                _editVisible = value;
            }
        }
        /// <summary>
        /// Dereferences every node field, so it depends on the constructor having assigned all
        /// sixteen. The || chain stops at the first dirty node. For example, if only Description
        /// changed and base.IsDirty is false, the first thirteen node checks return false and the
        /// Description check makes the result true.
        /// </summary>
        public override bool IsDirty {
            get {
                return base.IsDirty || _currentPlan.IsDirty || _dataSheetType.IsDirty || _documentType.IsDirty || _dataSheetId.IsDirty || _dataSheetIdentifier.IsDirty || _dataContainerId.IsDirty || _selectedBusinessItemLines.IsDirty || _expectedDeliveryDate.IsDirty || _realDeliveryDate.IsDirty || _dataSheetModelKey.IsDirty || _updatedLines.IsDirty || _removeIds.IsDirty || _currentDocument.IsDirty || _description.IsDirty || _businessItemLineId.IsDirty || _editVisible.IsDirty;
            }
        }
        /// <summary>
        /// The field initializer sets null and runs before the constructor body, so the
        /// constructor's assignment of initPerspective is the value that remains, whether or not it
        /// is null.
        /// </summary>
        private DataSheetContractExecutionPlanEditPerspectiveEnum? _enumCurrentPerspective = default(DataSheetContractExecutionPlanEditPerspectiveEnum?);
        /// <summary>
        /// Stores the initial action and perspective as given, including null. It then names the
        /// node, creates and registers the sixteen children in the same order that IsDirty checks
        /// them, and sets the validator last.
        /// </summary>
        public DataSheetContractExecutionPlanEditModelGenerated(DataSheetContractExecutionPlanEditInitActionEnum? initAction, DataSheetContractExecutionPlanEditPerspectiveEnum? initPerspective) {
            _initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // The node is named after the concrete model rather than this generated base, and
            // Owner points back at this instance.
            this.NodeId = new NodeIdentifier { Name = "DataSheetContractExecutionPlanEditModel", Owner = this };
            CurrentPlan = new ContractExecutionPlanModelValueNode();
            // Each child is created first and then passed to AddChildNode, so the property and the
            // registered child are the same object.
            AddChildNode(CurrentPlan);
            DataSheetType = new DataSheetTypeValueNode();
            AddChildNode(DataSheetType);
            DocumentType = new DataSheetDocumentTypeValueNode();
            AddChildNode(DocumentType);
            DataSheetId = new Int64ValueNode();
            AddChildNode(DataSheetId);
            DataSheetIdentifier = new StringValueNode();
            AddChildNode(DataSheetIdentifier);
            DataContainerId = new Int64ValueNode();
            AddChildNode(DataContainerId);
            SelectedBusinessItemLines = new GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(SelectedBusinessItemLines);
            ExpectedDeliveryDate = new DateTimeValueNode();
            AddChildNode(ExpectedDeliveryDate);
            RealDeliveryDate = new DateTimeValueNode();
            AddChildNode(RealDeliveryDate);
            DataSheetModelKey = new StringValueNode();
            AddChildNode(DataSheetModelKey);
            UpdatedLines = new BusinessItemLineModelValueNodeCollectionValueNode();
            AddChildNode(UpdatedLines);
            RemoveIds = new Int64ValueNodeCollection();
            AddChildNode(RemoveIds);
            CurrentDocument = new StringValueNode();
            AddChildNode(CurrentDocument);
            Description = new StringValueNode();
            AddChildNode(Description);
            BusinessItemLineId = new Int64ValueNode();
            AddChildNode(BusinessItemLineId);
            EditVisible = new BooleanValueNode();
            AddChildNode(EditVisible);
            // The validator is assigned only after every child node exists.
            Validator = new DataSheetContractExecutionPlanEditModelValidator();
        }
    }
    [System.Serializable]
    public abstract class DataSheetContractExecutionPlanEditModelValidatorGenerated : NodeValidator<DataSheetContractExecutionPlanEditModel> {
        /// <summary>
        /// Returns true for any node, so validation through this base never rejects a model. Rules
        /// must come from an override in a subclass.
        /// </summary>
        protected override bool OnValidate(DataSheetContractExecutionPlanEditModel node) {
            return true;
        }
    }
    [System.Serializable]
    public abstract class DataSheetContractExecutionPlanEditModelValueNodeGenerated : MVCModelValueNodeBase<DataSheetContractExecutionPlanEditModel> {
        public DataSheetContractExecutionPlanEditModelValueNodeGenerated() : base() {
        }
        public DataSheetContractExecutionPlanEditModelValueNodeGenerated(DataSheetContractExecutionPlanEditModel value) : base(value) {
        }
    }
    [System.Serializable]
    public abstract class DataSheetContractExecutionPlanEditModelCollectionGenerated : NodeBase<DataSheetContractExecutionPlanEditModel> {
    }
    /// <summary>
    /// Pairs the concrete value node type with the model type so that the library's collection base
    /// can hold wrapped edit models.
    /// </summary>
    [System.Serializable]
    public abstract class DataSheetContractExecutionPlanEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DataSheetContractExecutionPlanEditModelValueNode, DataSheetContractExecutionPlanEditModel> {
    }
}
