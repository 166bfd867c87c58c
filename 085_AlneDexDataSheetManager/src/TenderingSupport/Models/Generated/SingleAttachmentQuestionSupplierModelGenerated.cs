/*
 * Supplies the abstract base for the supplier-side single-attachment question model, together with
 * a validator base, a value-node wrapper and two collection bases. The model is a tree node. Its
 * constructor keeps the nullable init action and perspective, names itself, and creates two child
 * value nodes: the attachment question in edition and the SaveToViewModel flag. It registers both
 * with AddChildNode and installs the concrete validator. IsDirty then folds the children's dirty
 * state into the model's own, and the enum properties fall back to fixed members while their
 * fields are null.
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
    #region SingleAttachmentQuestionSupplierModelGenerated

    /// <summary>
    /// Base model of SingleAttachmentQuestionSupplierModel.
    /// </summary>
    [Serializable]
    public abstract class SingleAttachmentQuestionSupplierModelGenerated : MVCInstanceModelBase
    {
        #region Members

        /// <summary>
        /// Null until assigned; the InitAction getter turns null into Create and writes it back, so
        /// after the first read the field is no longer null.
        /// </summary>
        private SingleAttachmentQuestionSupplierInitActionEnum? _initAction;
        /// <summary>
        /// Null means no perspective was chosen; the CurrentPerspective getter maps it to Default
        /// on every read but, unlike InitAction, does not store that fallback.
        /// </summary>
        private SingleAttachmentQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;
        /// <summary>
        /// Both child nodes are created once in the constructor and IsDirty reads these fields
        /// directly, so they must stay non-null.
        /// </summary>
        private SingleAttachmentQuestionModelValueNode _singleAttachmentQuestionInEdition;
        private BooleanValueNode _saveToViewModel;
        #endregion

        #region Properties

        public SingleAttachmentQuestionSupplierInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                    _initAction = SingleAttachmentQuestionSupplierInitActionEnum.Create;

                return _initAction.Value;
            }

            set
            {
                _initAction = value;
            }
        }

        public SingleAttachmentQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                    return SingleAttachmentQuestionSupplierPerspectiveEnum.Default;

                return _enumCurrentPerspective.Value;
            }

            set
            {
                _enumCurrentPerspective = value;
            }
        }

        /// <summary>
        /// The constructor assigns through this virtual property, so a subclass override of its
        /// setter runs before that subclass's constructor body and must keep the base field filled
        /// for IsDirty.
        /// </summary>
        public virtual SingleAttachmentQuestionModelValueNode SingleAttachmentQuestionInEdition
        {
            get
            {

                return _singleAttachmentQuestionInEdition;
            }

            protected set
            {
                _singleAttachmentQuestionInEdition = value;
            }

        }

        /// <summary>
        /// SaveToViewModel is used in Save method to indicate to a container that it should save this Model to View Model.
        /// </summary>
        public virtual BooleanValueNode SaveToViewModel
        {
            get
            {

                return _saveToViewModel;
            }

            protected set
            {
                _saveToViewModel = value;
            }

        }

        public override bool IsDirty
        {
            get
            {
                // Short-circuit order: a dirty base returns true at once; otherwise the model is
                // dirty only when either child node is.
                return base.IsDirty
                    || _singleAttachmentQuestionInEdition.IsDirty
                    || _saveToViewModel.IsDirty
                    ;
            }
        }
        #endregion

        /// <summary>
        /// Creates a new instance of SingleAttachmentQuestionSupplierModelGenerated class.
        /// </summary>

        public SingleAttachmentQuestionSupplierModelGenerated(SingleAttachmentQuestionSupplierInitActionEnum? initAction, SingleAttachmentQuestionSupplierPerspectiveEnum? initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // The identity carries a fixed name and points back to this instance as owner; it is
            // set before any child is added.
            NodeIdentifier _nodeId = new NodeIdentifier();
            _nodeId.Name = "SingleAttachmentQuestionSupplierModel";
            _nodeId.Owner = this;
            this.NodeId = _nodeId;
            // Each child is stored through its property and then registered, so the property value
            // and the tree child are the same instance.
            SingleAttachmentQuestionInEdition = new SingleAttachmentQuestionModelValueNode();
            this.AddChildNode(SingleAttachmentQuestionInEdition);
            SaveToViewModel = new BooleanValueNode();
            this.AddChildNode(SaveToViewModel);

            this.Validator = new SingleAttachmentQuestionSupplierModelValidator();
        }

    }

    #endregion

    #region SingleAttachmentQuestionSupplierModelValidatorGenerated
    /// <summary>
    /// Validator of node typeof(node)
    /// </summary>
    [Serializable]
    public abstract class SingleAttachmentQuestionSupplierModelValidatorGenerated : NodeValidator<SingleAttachmentQuestionSupplierModel>
    {
        /// <summary>
        /// No rules are added here: isValid starts true and is returned unchanged, so any node
        /// reaching this method is reported valid.
        /// </summary>
        protected override bool OnValidate(SingleAttachmentQuestionSupplierModel node)
        {

            bool isValid = true;

            return isValid;
        }
    }
    #endregion

    #region SingleAttachmentQuestionSupplierModelValueNodeGenerated

    /// <summary>
    /// Lets a SingleAttachmentQuestionSupplierModel be held as a value node; one constructor calls
    /// the base with no model, the other hands the given model to the base.
    /// </summary>
    [Serializable]
    public abstract class SingleAttachmentQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<SingleAttachmentQuestionSupplierModel>
    {
        /// <summary>
        /// Initializes a new instance of SingleAttachmentQuestionSupplierModelValueNode.
        /// </summary>
        public SingleAttachmentQuestionSupplierModelValueNodeGenerated() : base()
        {
        }

        public SingleAttachmentQuestionSupplierModelValueNodeGenerated(SingleAttachmentQuestionSupplierModel value) : base(value)
        {
        }
    }

    #endregion

    #region SingleAttachmentQuestionSupplierModelCollectionGenerated

    /// <summary>
    /// Usefull to handle multiple instances of SingleAttachmentQuestionSupplierModel.
    /// </summary>
    [Serializable]
    public abstract class SingleAttachmentQuestionSupplierModelCollectionGenerated : NodeBase<SingleAttachmentQuestionSupplierModel>
    {
        protected SingleAttachmentQuestionSupplierModelCollectionGenerated() : base()
        {

        }
    }

    #endregion

    #region SingleAttachmentQuestionSupplierModelValueNodeCollectionValueNodeGenerated

    /// <summary>
    /// Usefull to handle multiple instances of SingleAttachmentQuestionSupplierModelValueNode.
    /// </summary>
    [Serializable]
    public abstract class SingleAttachmentQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleAttachmentQuestionSupplierModelValueNode, SingleAttachmentQuestionSupplierModel>
    {
        /// <summary>
        /// Protected like the plain collection's constructor, so only subclasses can create
        /// instances; this one is typed by both the value node and the model it wraps.
        /// </summary>
        protected SingleAttachmentQuestionSupplierModelValueNodeCollectionValueNodeGenerated() : base()
        {

        }
    }

    #endregion

}
