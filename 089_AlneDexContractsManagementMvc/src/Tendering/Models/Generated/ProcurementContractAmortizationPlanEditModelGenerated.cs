/*
 * Holds the state of an amortization plan edit form as a node tree: the model is the root, with
 * child value nodes for a key, two payment flags, an id, amounts, a date and the nested current
 * plan. The constructor stores the startup action and perspective, names the node, creates each
 * child, attaches it with AddChildNode, and then installs the validator. IsDirty combines the
 * flags of the base and every child. FillRequiredModelAttributes sets required rules on two fields
 * of the nested plan. These rules are evaluated lazily and only take effect once a plan is
 * present.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    using System;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;

    /// <summary>
    /// Marked serializable, so when the model goes through the runtime serializer every field type
    /// held here, including the nested plan node, must be serializable too.
    /// </summary>
    [Serializable]
    public abstract class ProcurementContractAmortizationPlanEditModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Null when the caller passes null, until the getter first reads it.
        /// </summary>
        private ProcurementContractAmortizationPlanEditInitActionEnum? _initAction;
        /// <summary>
        /// Defines the action that will be performed after model has been initialized
        /// </summary>
        public ProcurementContractAmortizationPlanEditInitActionEnum InitAction
        {
            get
            {
                // A null field is replaced with Create and kept. After the first read, every later
                // read returns Create until the setter assigns something else, so it can no longer
                // be told that no action was passed.
                if(!_initAction.HasValue)
                {
                    //It's better not to get an exception. In this way we secure the "form variable" visibility in JS, because the getter is invoked to build the variable.
                    _initAction = ProcurementContractAmortizationPlanEditInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        /// <summary>
        /// Each value-node field below is created once in the constructor. Because its setter is
        /// protected, it can be replaced only from this class or a subclass.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _modelKey;
        /// <summary>
        /// Model Key ValueNode
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ModelKey
        {
            get
            {
                return _modelKey;
            }
			protected set
			{
			    _modelKey = value;
			}
        }

        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _useAdvancePayment;
        /// <summary>
        /// UseAdvancePayment ValueNode
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode UseAdvancePayment
        {
            get
            {
                return _useAdvancePayment;
            }
			protected set
			{
			    _useAdvancePayment = value;
			}
        }

        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _usePaymentPlan;
        /// <summary>
        /// UsePaymentPlan ValueNode
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode UsePaymentPlan
        {
            get
            {
                return _usePaymentPlan;
            }
			protected set
			{
			    _usePaymentPlan = value;
			}
        }

        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _amortizationID;
        /// <summary>
        /// AmortizationID ValueNode
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode AmortizationID
        {
            get
            {
                return _amortizationID;
            }
			protected set
			{
			    _amortizationID = value;
			}
        }

        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _expectedTotalUpdateValue;
        /// <summary>
        /// ExpectedTotalUpdateValue ValueNode
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode ExpectedTotalUpdateValue
        {
            get
            {
                return _expectedTotalUpdateValue;
            }
			protected set
			{
			    _expectedTotalUpdateValue = value;
			}
        }

        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _expectedInvoiceUpdateIssueDate;
        /// <summary>
        /// ExpectedInvoiceUpdateIssueDate ValueNode
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ExpectedInvoiceUpdateIssueDate
        {
            get
            {
                return _expectedInvoiceUpdateIssueDate;
            }
			protected set
			{
			    _expectedInvoiceUpdateIssueDate = value;
			}
        }

        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _contractValue;
        /// <summary>
        /// ContractValue ValueNode
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode ContractValue
        {
            get
            {
                return _contractValue;
            }
			protected set
			{
			    _contractValue = value;
			}
        }



        /// <summary>
        /// Wraps the nested plan model. Its HasValue tells whether a plan is present, and
        /// FillRequiredModelAttributes leaves the plan untouched until one is.
        /// </summary>
        private AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode _currentAmortizationPlan;
        /// <summary>
        /// CurrentAmortizationPlan ValueNode
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode CurrentAmortizationPlan
        {
            get
            {
                return _currentAmortizationPlan;
            }
			protected set
			{
			    _currentAmortizationPlan = value;
			}
        }

        /// <summary>
        /// Unlike _initAction, a null here is never written back: the getter returns Default on
        /// each read while the field stays null.
        /// </summary>
        private ProcurementContractAmortizationPlanEditPerspectiveEnum? _enumCurrentPerspective = null;
		
		/// <summary>
        /// Exposes the current perspective in the context of enum to use within other presenters
        /// </summary>
        public ProcurementContractAmortizationPlanEditPerspectiveEnum CurrentPerspective
        {
            get 
            {
                if(!_enumCurrentPerspective.HasValue)
                    return ProcurementContractAmortizationPlanEditPerspectiveEnum.Default;
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
		
        /// <summary>
        /// True if the base node or any of the eight child nodes reports a change. Each field is
        /// dereferenced directly, so this relies on the constructor having assigned all of them.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty || _currentAmortizationPlan.IsDirty || _modelKey.IsDirty || _useAdvancePayment.IsDirty || _usePaymentPlan.IsDirty || _amortizationID.IsDirty || _expectedTotalUpdateValue.IsDirty || _expectedInvoiceUpdateIssueDate.IsDirty || _contractValue.IsDirty;
            }
        }
        /// <summary>
        /// Either argument may be null. InitAction then falls back to Create on first read, and
        /// CurrentPerspective to Default.
        /// </summary>
        public ProcurementContractAmortizationPlanEditModelGenerated(Nullable<ProcurementContractAmortizationPlanEditInitActionEnum> initAction, Nullable<ProcurementContractAmortizationPlanEditPerspectiveEnum> initPerspective)
        {
            this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
            // The identifier names this node and points back to this instance as owner before any
            // child is attached.
            NodeIdentifier nodeIdentifier = new NodeIdentifier();
            nodeIdentifier.Name = "ProcurementContractAmortizationPlanEditModel";
            nodeIdentifier.Owner = this;
            NodeId = nodeIdentifier;

            
            // Each child is created and then passed to AddChildNode, which ties it into this
            // model's tree. IsDirty reads the fields themselves, not the tree.
            CurrentAmortizationPlan = new AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode();
            this.AddChildNode(CurrentAmortizationPlan);

            ModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(ModelKey);

            UseAdvancePayment = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(UseAdvancePayment);

            UsePaymentPlan = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(UsePaymentPlan);

            AmortizationID = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(AmortizationID);

            ExpectedTotalUpdateValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(ExpectedTotalUpdateValue);

            ExpectedInvoiceUpdateIssueDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(ExpectedInvoiceUpdateIssueDate);

            ContractValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(ContractValue);

			// The validator is set last, after every child exists. Its inherited OnValidate
			// returns true.
			Validator = new ProcurementContractAmortizationPlanEditModelValidator();
        }
        /// <summary>
        /// Attaches required rules to the payment plan and amortization update amounts of the
        /// nested plan. Called while no plan is present, it changes nothing.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {

            // The wrapper is attached to the node of the plan held at call time, but its lambda
            // reads CurrentAmortizationPlan.Value on each evaluation. The rule is true only while
            // the node exists, is enabled and is empty. For example, an enabled empty field is
            // required; entering a value makes the rule false, and so does disabling the field.
            if(CurrentAmortizationPlan.HasValue)
            {
                AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AmortizationPlanModelGenerated propertyContainer = CurrentAmortizationPlan.Value;
                DecimalValueNode valueNode = propertyContainer.PaymentPlanUpdateValue;
                valueNode.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => { AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AmortizationPlanModelGenerated currentContainer = CurrentAmortizationPlan.Value; return currentContainer.PaymentPlanUpdateValue != null && currentContainer.PaymentPlanUpdateValue.IsEnabled && currentContainer.PaymentPlanUpdateValue.HasValue == false; });
            }

            // Same rule for the amortization update amount. The presence check is repeated so this
            // block stands on its own.
            if(CurrentAmortizationPlan.HasValue)
            {
                AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AmortizationPlanModelGenerated propertyContainer = CurrentAmortizationPlan.Value;
                DecimalValueNode valueNode = propertyContainer.AmortizationUpdateValue;
                valueNode.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => { AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AmortizationPlanModelGenerated currentContainer = CurrentAmortizationPlan.Value; return currentContainer.AmortizationUpdateValue != null && currentContainer.AmortizationUpdateValue.IsEnabled && currentContainer.AmortizationUpdateValue.HasValue == false; });
            }
        }
    }
}
