/*
 * Defines the abstract base of the buyer-side single date-time question model, plus a validator
 * base, a value-node wrapper and two collection bases. Constructing the model stores the nullable
 * init action and perspective and assigns a node identity named after the model. It then creates
 * one child value node for the date-time question in edition, adds it with AddChildNode and
 * installs the concrete validator. IsDirty and the two enum properties work from the fields set
 * here.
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
    #region SingleDateTimeQuestionBuyerModelGenerated

    /// <summary>
    /// Base model of SingleDateTimeQuestionBuyerModel.
    /// </summary>
    [Serializable]
    public abstract class SingleDateTimeQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        #region Members

        /// <summary>
        /// Holds whatever the constructor or setter supplied, null included; InitAction fills in
        /// Create the first time it finds null.
        /// </summary>
        private SingleDateTimeQuestionBuyerInitActionEnum? _initAction;
        private SingleDateTimeQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;
        private SingleDateTimeQuestionModelValueNode _singleDateTimeQuestionInEdition;
        #endregion

        #region Properties

        public SingleDateTimeQuestionBuyerInitActionEnum InitAction
        {
            get
            {
                // The fallback is written into the field, so after this read the model carries
                // Create as an explicit value; a later set still replaces it.
                if (!_initAction.HasValue)
                    _initAction = SingleDateTimeQuestionBuyerInitActionEnum.Create;

                return _initAction.Value;
            }

            set
            {
                _initAction = value;
            }
        }

        public SingleDateTimeQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Null maps to Default here without assignment, in contrast to InitAction, so the
                // field keeps recording that no perspective was given.
                if (!_enumCurrentPerspective.HasValue)
                    return SingleDateTimeQuestionBuyerPerspectiveEnum.Default;

                return _enumCurrentPerspective.Value;
            }

            set
            {
                _enumCurrentPerspective = value;
            }
        }

        /// <summary>
        /// Subclasses may override this virtual property, but IsDirty reads the backing field, so
        /// an override must not leave that field unset.
        /// </summary>
        public virtual SingleDateTimeQuestionModelValueNode SingleDateTimeQuestionInEdition
        {
            get
            {

                return _singleDateTimeQuestionInEdition;
            }

            protected set
            {
                _singleDateTimeQuestionInEdition = value;
            }

        }

        public override bool IsDirty
        {
            get
            {
                // Short-circuits on the base; the child's IsDirty is read only when the base
                // reports no change.
                return base.IsDirty
                    || _singleDateTimeQuestionInEdition.IsDirty
                    ;
            }
        }
        #endregion

        /// <summary>
        /// Creates a new instance of SingleDateTimeQuestionBuyerModelGenerated class.
        /// </summary>

        public SingleDateTimeQuestionBuyerModelGenerated(SingleDateTimeQuestionBuyerInitActionEnum? initAction, SingleDateTimeQuestionBuyerPerspectiveEnum? initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // Name and owner are filled on a fresh NodeIdentifier before it is attached as this
            // model's NodeId.
            NodeIdentifier _nodeId = new NodeIdentifier();
            _nodeId.Name = "SingleDateTimeQuestionBuyerModel";
            _nodeId.Owner = this;
            this.NodeId = _nodeId;
            // Created here, so SingleDateTimeQuestionInEdition is non-null from construction on,
            // and registered as a child of this node.
            SingleDateTimeQuestionInEdition = new SingleDateTimeQuestionModelValueNode();
            this.AddChildNode(SingleDateTimeQuestionInEdition);

            this.Validator = new SingleDateTimeQuestionBuyerModelValidator();
        }

    }

    #endregion

    #region SingleDateTimeQuestionBuyerModelValidatorGenerated
    /// <summary>
    /// Validator of node typeof(node)
    /// </summary>
    [Serializable]
    public abstract class SingleDateTimeQuestionBuyerModelValidatorGenerated : NodeValidator<SingleDateTimeQuestionBuyerModel>
    {
        /// <summary>
        /// isValid is never set to false, so this validator accepts every node.
        /// </summary>
        protected override bool OnValidate(SingleDateTimeQuestionBuyerModel node)
        {

            bool isValid = true;

            return isValid;
        }
    }
    #endregion

    #region SingleDateTimeQuestionBuyerModelValueNodeGenerated

    [Serializable]
    public abstract class SingleDateTimeQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<SingleDateTimeQuestionBuyerModel>
    {
        /// <summary>
        /// Initializes a new instance of SingleDateTimeQuestionBuyerModelValueNode.
        /// </summary>
        public SingleDateTimeQuestionBuyerModelValueNodeGenerated() : base()
        {
        }

        public SingleDateTimeQuestionBuyerModelValueNodeGenerated(SingleDateTimeQuestionBuyerModel value) : base(value)
        {
        }
    }

    #endregion

    #region SingleDateTimeQuestionBuyerModelCollectionGenerated

    /// <summary>
    /// Usefull to handle multiple instances of SingleDateTimeQuestionBuyerModel.
    /// </summary>
    [Serializable]
    public abstract class SingleDateTimeQuestionBuyerModelCollectionGenerated : NodeBase<SingleDateTimeQuestionBuyerModel>
    {
        protected SingleDateTimeQuestionBuyerModelCollectionGenerated() : base()
        {

        }
    }

    #endregion

    #region SingleDateTimeQuestionBuyerModelValueNodeCollectionValueNodeGenerated

    /// <summary>
    /// Usefull to handle multiple instances of SingleDateTimeQuestionBuyerModelValueNode.
    /// </summary>
    [Serializable]
    public abstract class SingleDateTimeQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleDateTimeQuestionBuyerModelValueNode, SingleDateTimeQuestionBuyerModel>
    {
        /// <summary>
        /// Protected, so only subclasses can create this value-node collection.
        /// </summary>
        protected SingleDateTimeQuestionBuyerModelValueNodeCollectionValueNodeGenerated() : base()
        {

        }
    }

    #endregion

}
