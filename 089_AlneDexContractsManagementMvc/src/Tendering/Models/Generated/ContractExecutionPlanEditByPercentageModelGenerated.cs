/*
 * Generated tree model for editing a contract execution plan by percentage. The constructor
 * records the requested action and perspective and names the node. It then creates and registers
 * one child value node per field: dates, percentages, identifying strings and edit flags. Dirty
 * tracking is the OR of the base flag and every child's flag. The model attaches the hand-written
 * validator, whose generated base adds no rules. Companion generated classes supply the value-node
 * wrapper and collection bases that the concrete types in Models extend.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated {
    /// <summary>
    /// Base of the edit model. Child nodes are created only in the constructor, so every property
    /// refers to a registered node once construction finishes.
    /// </summary>
    [Serializable()]
    public abstract class ContractExecutionPlanEditByPercentageModelGenerated : MVCInstanceModelBase {
        #region Properties related with InitAction
        /// <summary>
        /// The action that was requested in the model's constructor
        /// </summary>
        public ContractExecutionPlanEditByPercentageInitActionEnum InitAction {
            // A null action is replaced with Create and stored on first read, so later reads
            // return the same value without checking again.
            get {
                if (_initAction.HasValue == false) {
                    _initAction = ContractExecutionPlanEditByPercentageInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set {
                _initAction = value;
            }
        }

        private ContractExecutionPlanEditByPercentageInitActionEnum? _initAction;
        #endregion
        #region Properties related with the perspective of the model
        /// <summary>
        /// Default perspective
        /// </summary>
        public ContractExecutionPlanEditByPercentagePerspectiveEnum CurrentPerspective {
            // Unlike InitAction, the Default fallback is not stored, so the field stays null until
            // a perspective is set.
            get {
                if (_enumCurrentPerspective.HasValue == false) {
                    return ContractExecutionPlanEditByPercentagePerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set {
                _enumCurrentPerspective = value;
            }
        }
        private ContractExecutionPlanEditByPercentagePerspectiveEnum? _enumCurrentPerspective = null;
        #endregion
        #region Properties
        /// <summary>
        /// Nested plan model wrapped as a value node; it is added as a child, so its dirty state
        /// feeds this model's IsDirty.
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ContractExecutionPlanModelValueNode CurrentPlan {
            get {
                return _currentPlan;
            }
            // Setters are protected, so only derived classes can swap a node. Only the constructor
            // pairs each assignment with AddChildNode; the setter itself registers nothing.
            protected set {
                _currentPlan = value;
            }
        }
        private AlneDex.Mvc.Marketplace.Tendering.Models.ContractExecutionPlanModelValueNode _currentPlan;
        public virtual DateTimeValueNode ExpectedDeliveryDate {
            get {
                return _expectedDeliveryDate;
            }
            protected set {
                _expectedDeliveryDate = value;
            }
        }
        private DateTimeValueNode _expectedDeliveryDate;
        public virtual DateTimeValueNode RealDeliveryDate {
            get {
                return _realDeliveryDate;
            }
            protected set {
                _realDeliveryDate = value;
            }
        }
        private DateTimeValueNode _realDeliveryDate;
        public virtual DecimalValueNode ExpectedPercentage {
            get {
                return _expectedPercentage;
            }
            protected set {
                _expectedPercentage = value;
            }
        }
        private DecimalValueNode _expectedPercentage;
        public virtual DecimalValueNode RealPercentage {
            get {
                return _realPercentage;
            }
            protected set {
                _realPercentage = value;
            }
        }
        private DecimalValueNode _realPercentage;
        public virtual StringValueNode ContractModelKey {
            get {
                return _contractModelKey;
            }
            protected set {
                _contractModelKey = value;
            }
        }
        private StringValueNode _contractModelKey;
        public virtual StringValueNode SupplierCompanyCode {
            get {
                return _supplierCompanyCode;
            }
            protected set {
                _supplierCompanyCode = value;
            }
        }
        private StringValueNode _supplierCompanyCode;
        public virtual StringValueNode Reference {
            get {
                return _reference;
            }
            protected set {
                _reference = value;
            }
        }
        private StringValueNode _reference;
        public virtual StringValueNode Description {
            get {
                return _description;
            }
            protected set {
                _description = value;
            }
        }
        private StringValueNode _description;
        public virtual StringValueNode ContractUniqueIdentitifier {
            get {
                return _contractUniqueIdentitifier;
            }
            protected set {
                _contractUniqueIdentitifier = value;
            }
        }
        private StringValueNode _contractUniqueIdentitifier;
        public virtual BooleanValueNode EditAvailable {
            get {
                return _editAvailable;
            }
            protected set {
                _editAvailable = value;
            }
        }
        private BooleanValueNode _editAvailable;
        public virtual BooleanValueNode EditVisible {
            get {
                return _editVisible;
            }
            protected set {
                _editVisible = value;
            }
        }
        private BooleanValueNode _editVisible;
        #endregion
        #region Internal methods that can be overriden
        /// <summary>
        /// Dereferences every child field, so it depends on the constructor having created all of
        /// them. A new field must be added both here and in the constructor to count toward
        /// dirtiness.
        /// </summary>
        public override Boolean IsDirty {
            get {
                return base.IsDirty || 
                    _currentPlan.IsDirty || _expectedDeliveryDate.IsDirty || _realDeliveryDate.IsDirty || _expectedPercentage.IsDirty || _realPercentage.IsDirty || _contractModelKey.IsDirty || _supplierCompanyCode.IsDirty || _reference.IsDirty || _description.IsDirty || _contractUniqueIdentitifier.IsDirty || _editAvailable.IsDirty || _editVisible.IsDirty;
            }
        }
        #endregion
        /// <summary>
        /// Stores the raw nullable arguments without defaulting them; the property getters apply
        /// the defaults when read.
        /// </summary>
        public ContractExecutionPlanEditByPercentageModelGenerated(System.Nullable<ContractExecutionPlanEditByPercentageInitActionEnum> initAction, System.Nullable<ContractExecutionPlanEditByPercentagePerspectiveEnum> initPerspective)
            :base() {
            const string REF_NODE_NAME = "ContractExecutionPlanEditByPercentageModel";
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // The node is identified by the fixed model name, with this instance as its owner.
            this.NodeId = new NodeIdentifier {
                Name = REF_NODE_NAME,
                Owner = this
            };
            // Each field is created empty and immediately registered as a child, which links it
            // into the tree.
            this.CurrentPlan = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractExecutionPlanModelValueNode();
            this.AddChildNode(CurrentPlan);
            this.ExpectedDeliveryDate = new DateTimeValueNode();
            this.AddChildNode(ExpectedDeliveryDate);
            this.RealDeliveryDate = new DateTimeValueNode();
            this.AddChildNode(RealDeliveryDate);
            this.ExpectedPercentage = new DecimalValueNode();
            this.AddChildNode(ExpectedPercentage);
            this.RealPercentage = new DecimalValueNode();
            this.AddChildNode(RealPercentage);
            this.ContractModelKey = new StringValueNode();
            this.AddChildNode(ContractModelKey);
            this.SupplierCompanyCode = new StringValueNode();
            this.AddChildNode(SupplierCompanyCode);
            this.Reference = new StringValueNode();
            this.AddChildNode(Reference);
            this.Description = new StringValueNode();
            this.AddChildNode(Description);
            this.ContractUniqueIdentitifier = new StringValueNode();
            this.AddChildNode(ContractUniqueIdentitifier);
            this.EditAvailable = new BooleanValueNode();
            this.AddChildNode(EditAvailable);
            this.EditVisible = new BooleanValueNode();
            this.AddChildNode(EditVisible);
            // Attaches the concrete validator from the Models namespace, so rules added there
            // apply to every instance.
            this.Validator = new AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentageModelValidator();
        }
    }

    /// <summary>
    /// Generated validator base for the model; validation passes unless the concrete validator adds
    /// rules.
    /// </summary>
    [Serializable()]
    public abstract class ContractExecutionPlanEditByPercentageModelValidatorGenerated : NodeValidator<Models.ContractExecutionPlanEditByPercentageModel> {
        /// <summary>
        /// No generated field rules exist for this model, so the result is always true.
        /// </summary>
        protected override Boolean OnValidate(Models.ContractExecutionPlanEditByPercentageModel node) {
            Boolean result = true;

            return result;
        }
    }

    /// <summary>
    /// Value-node wrapper base, so the model can be held as a typed child node of another tree.
    /// </summary>
    [Serializable()]
    public abstract class ContractExecutionPlanEditByPercentageModelValueNodeGenerated : MVCModelValueNodeBase<ContractExecutionPlanEditByPercentageModel> {
        public ContractExecutionPlanEditByPercentageModelValueNodeGenerated() {
        }
        public ContractExecutionPlanEditByPercentageModelValueNodeGenerated(ContractExecutionPlanEditByPercentageModel value)
            : base(value) {
        }
    }

    /// <summary>
    /// Empty generated collection base for the model.
    /// </summary>
    [Serializable()]
    public abstract class ContractExecutionPlanEditByPercentageModelCollectionGenerated : NodeBase<ContractExecutionPlanEditByPercentageModel> {
    }

    /// <summary>
    /// Empty generated base for collections of wrapped models, parameterised by both the wrapper
    /// type and the model type.
    /// </summary>
    [Serializable()]
    public abstract class ContractExecutionPlanEditByPercentageModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ContractExecutionPlanEditByPercentageModelValueNode, ContractExecutionPlanEditByPercentageModel> {
    }
}
