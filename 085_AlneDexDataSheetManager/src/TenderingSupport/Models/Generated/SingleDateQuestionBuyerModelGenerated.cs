/*
 * Provides the abstract base of the buyer-side single-date question model, along with a validator
 * base, a value-node wrapper and two collection bases. The constructor records the nullable init
 * action and perspective and gives the model a fixed node name. It then creates one child value
 * node for the date question in edition, registers it with AddChildNode and installs the concrete
 * validator. IsDirty combines the base state with that one child; unlike the supplier models there
 * is no SaveToViewModel flag.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using System.Runtime.CompilerServices;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    #region SingleDateQuestionBuyerModelGenerated

    /// <summary>
    /// Base model of SingleDateQuestionBuyerModel.
    /// </summary>
    [Serializable]
    public abstract class SingleDateQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        #region Members

        /// <summary>
        /// Stays null when the caller passes null; the first read of InitAction then stores Create
        /// here.
        /// </summary>
        private SingleDateQuestionBuyerInitActionEnum? _initAction;
        /// <summary>
        /// Read through CurrentPerspective, which reports Default for null without changing the
        /// field, so the field can remain null indefinitely.
        /// </summary>
        private SingleDateQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;
        private SingleDateQuestionModelValueNode _singleDateQuestionInEdition;
        #endregion

        #region Properties

        public SingleDateQuestionBuyerInitActionEnum InitAction
        {
            get
            {
                // Example: new SingleDateQuestionBuyerModel(null, null) reads InitAction as
                // Create; setting it afterwards replaces that stored default.
                if (!_initAction.HasValue)
                    _initAction = SingleDateQuestionBuyerInitActionEnum.Create;

                return _initAction.Value;
            }

            set
            {
                _initAction = value;
            }
        }

        public SingleDateQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                    return SingleDateQuestionBuyerPerspectiveEnum.Default;

                return _enumCurrentPerspective.Value;
            }

            set
            {
                _enumCurrentPerspective = value;
            }
        }

        /// <summary>
        /// Virtual with a protected setter: outside code can read but not replace the node, while
        /// subclasses may override it; IsDirty bypasses the property and reads the field.
        /// </summary>
        public virtual SingleDateQuestionModelValueNode SingleDateQuestionInEdition
        {
            get
            {

                return _singleDateQuestionInEdition;
            }

            protected set
            {
                _singleDateQuestionInEdition = value;
            }

        }

        public override bool IsDirty
        {
            get
            {
                // Dirty when the base reports a change or the single child node does; the child is
                // only consulted if the base is clean.
                return base.IsDirty
                    || _singleDateQuestionInEdition.IsDirty
                    ;
            }
        }
        #endregion

        /// <summary>
        /// Creates a new instance of SingleDateQuestionBuyerModelGenerated class.
        /// </summary>

        public SingleDateQuestionBuyerModelGenerated(SingleDateQuestionBuyerInitActionEnum? initAction, SingleDateQuestionBuyerPerspectiveEnum? initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // The node identity uses a fixed name and this instance as owner, and is in place
            // before the child is registered.
            NodeIdentifier _nodeId = new NodeIdentifier();
            _nodeId.Name = "SingleDateQuestionBuyerModel";
            _nodeId.Owner = this;
            this.NodeId = _nodeId;
            // The child is created, exposed through the property and added to this node's children
            // in that order, so AddChildNode receives the same instance IsDirty later inspects.
            SingleDateQuestionInEdition = new SingleDateQuestionModelValueNode();
            this.AddChildNode(SingleDateQuestionInEdition);

            this.Validator = new SingleDateQuestionBuyerModelValidator();
        }

    }

    #endregion

    #region SingleDateQuestionBuyerModelValidatorGenerated
    /// <summary>
    /// Validator of node typeof(node)
    /// </summary>
    [Serializable]
    public abstract class SingleDateQuestionBuyerModelValidatorGenerated : NodeValidator<SingleDateQuestionBuyerModel>
    {
        /// <summary>
        /// Adds no checks: isValid is initialised to true and returned as is.
        /// </summary>
        protected override bool OnValidate(SingleDateQuestionBuyerModel node)
        {

            bool isValid = true;

            return isValid;
        }
    }
    #endregion

    #region SingleDateQuestionBuyerModelValueNodeGenerated

    [Serializable]
    public abstract class SingleDateQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<SingleDateQuestionBuyerModel>
    {
        /// <summary>
        /// Initializes a new instance of SingleDateQuestionBuyerModelValueNode.
        /// </summary>
        public SingleDateQuestionBuyerModelValueNodeGenerated() : base()
        {
        }

        /// <summary>
        /// Passes the given model straight to the base value-node constructor.
        /// </summary>
        public SingleDateQuestionBuyerModelValueNodeGenerated(SingleDateQuestionBuyerModel value) : base(value)
        {
        }
    }

    #endregion

    #region SingleDateQuestionBuyerModelCollectionGenerated

    /// <summary>
    /// Usefull to handle multiple instances of SingleDateQuestionBuyerModel.
    /// </summary>
    [Serializable]
    public abstract class SingleDateQuestionBuyerModelCollectionGenerated : NodeBase<SingleDateQuestionBuyerModel>
    {
        /// <summary>
        /// Protected constructor: only subclasses can create instances.
        /// </summary>
        protected SingleDateQuestionBuyerModelCollectionGenerated() : base()
        {

        }
    }

    #endregion

    #region SingleDateQuestionBuyerModelValueNodeCollectionValueNodeGenerated

    /// <summary>
    /// Usefull to handle multiple instances of SingleDateQuestionBuyerModelValueNode.
    /// </summary>
    [Serializable]
    public abstract class SingleDateQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleDateQuestionBuyerModelValueNode, SingleDateQuestionBuyerModel>
    {
        protected SingleDateQuestionBuyerModelValueNodeCollectionValueNodeGenerated() : base()
        {

        }
    }

    #endregion

}
