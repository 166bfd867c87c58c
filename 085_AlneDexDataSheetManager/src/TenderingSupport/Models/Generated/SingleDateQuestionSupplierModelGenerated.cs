/*
 * Provides the abstract base of the supplier-side single-date question model, with its validator
 * base, value-node wrapper and two collection bases. The constructor stores the nullable init
 * action and perspective and names the node. It creates and registers two children, the date
 * question in edition and the SaveToViewModel flag, then installs the concrete validator.
 * FillRequiredModelAttributes must be called after a question value is present. It binds the date
 * answer's required flag to the question's IsMandatory value and does nothing while no question is
 * held.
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
    #region SingleDateQuestionSupplierModelGenerated

    /// <summary>
    /// Base model of SingleDateQuestionSupplierModel.
    /// </summary>
    [Serializable]
    public abstract class SingleDateQuestionSupplierModelGenerated : MVCInstanceModelBase
    {
        #region Members

        /// <summary>
        /// Null stands for not yet chosen; InitAction replaces it with Create on first read and
        /// keeps that value.
        /// </summary>
        private SingleDateQuestionSupplierInitActionEnum? _initAction;
        /// <summary>
        /// CurrentPerspective treats null as Default each time it is read and leaves the field
        /// null.
        /// </summary>
        private SingleDateQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;
        private SingleDateQuestionModelValueNode _singleDateQuestionInEdition;
        /// <summary>
        /// Created and registered in the constructor; inside this class only its IsDirty state is
        /// consulted.
        /// </summary>
        private BooleanValueNode _saveToViewModel;
        #endregion

        #region Properties

        public SingleDateQuestionSupplierInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                    _initAction = SingleDateQuestionSupplierInitActionEnum.Create;

                return _initAction.Value;
            }

            set
            {
                _initAction = value;
            }
        }

        public SingleDateQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                    return SingleDateQuestionSupplierPerspectiveEnum.Default;

                return _enumCurrentPerspective.Value;
            }

            set
            {
                _enumCurrentPerspective = value;
            }
        }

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
                // With base.IsDirty false, the result is true only when the question node or the
                // SaveToViewModel node is dirty.
                return base.IsDirty
                    || _singleDateQuestionInEdition.IsDirty
                    || _saveToViewModel.IsDirty
                    ;
            }
        }
        #endregion

        /// <summary>
        /// Creates a new instance of SingleDateQuestionSupplierModelGenerated class.
        /// </summary>

        public SingleDateQuestionSupplierModelGenerated(SingleDateQuestionSupplierInitActionEnum? initAction, SingleDateQuestionSupplierPerspectiveEnum? initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            NodeIdentifier _nodeId = new NodeIdentifier();
            _nodeId.Name = "SingleDateQuestionSupplierModel";
            _nodeId.Owner = this;
            this.NodeId = _nodeId;
            // Both children go through the same create, assign, AddChildNode sequence, so each
            // property and its registered child are one and the same object.
            SingleDateQuestionInEdition = new SingleDateQuestionModelValueNode();
            this.AddChildNode(SingleDateQuestionInEdition);
            SaveToViewModel = new BooleanValueNode();
            this.AddChildNode(SaveToViewModel);

            this.Validator = new SingleDateQuestionSupplierModelValidator();
        }

        #region RequiredAttributes
        /// <summary>
        /// Overrides the base hook that sets which attributes count as required; with no question
        /// value it leaves everything as it was, so it has to be called again once a question is
        /// loaded.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            if (this.SingleDateQuestionInEdition.HasValue)
            {
                // The delegate is evaluated each time the flag is read and re-reads the current
                // question's IsMandatory. True gives required, while false, null or any value not
                // equal to true gives not required. It captures this model, so replacing the
                // question value later changes the result without calling this method again.
                this.SingleDateQuestionInEdition.Value.DateAnswer.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => object.Equals(this.SingleDateQuestionInEdition.Value.IsMandatory, true));
            }

        }
        #endregion

    }

    #endregion

    #region SingleDateQuestionSupplierModelValidatorGenerated
    /// <summary>
    /// Validator of node typeof(node)
    /// </summary>
    [Serializable]
    public abstract class SingleDateQuestionSupplierModelValidatorGenerated : NodeValidator<SingleDateQuestionSupplierModel>
    {
        /// <summary>
        /// isValid starts true and nothing changes it, so every node passes this step.
        /// </summary>
        protected override bool OnValidate(SingleDateQuestionSupplierModel node)
        {

            bool isValid = true;

            return isValid;
        }
    }
    #endregion

    #region SingleDateQuestionSupplierModelValueNodeGenerated

    [Serializable]
    public abstract class SingleDateQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<SingleDateQuestionSupplierModel>
    {
        /// <summary>
        /// Initializes a new instance of SingleDateQuestionSupplierModelValueNode.
        /// </summary>
        public SingleDateQuestionSupplierModelValueNodeGenerated() : base()
        {
        }

        /// <summary>
        /// Wraps an existing SingleDateQuestionSupplierModel by handing it to the base constructor.
        /// </summary>
        public SingleDateQuestionSupplierModelValueNodeGenerated(SingleDateQuestionSupplierModel value) : base(value)
        {
        }
    }

    #endregion

    #region SingleDateQuestionSupplierModelCollectionGenerated

    /// <summary>
    /// Usefull to handle multiple instances of SingleDateQuestionSupplierModel.
    /// </summary>
    [Serializable]
    public abstract class SingleDateQuestionSupplierModelCollectionGenerated : NodeBase<SingleDateQuestionSupplierModel>
    {
        protected SingleDateQuestionSupplierModelCollectionGenerated() : base()
        {

        }
    }

    #endregion

    #region SingleDateQuestionSupplierModelValueNodeCollectionValueNodeGenerated

    /// <summary>
    /// Usefull to handle multiple instances of SingleDateQuestionSupplierModelValueNode.
    /// </summary>
    [Serializable]
    public abstract class SingleDateQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleDateQuestionSupplierModelValueNode, SingleDateQuestionSupplierModel>
    {
        protected SingleDateQuestionSupplierModelValueNodeCollectionValueNodeGenerated() : base()
        {

        }
    }

    #endregion

}
