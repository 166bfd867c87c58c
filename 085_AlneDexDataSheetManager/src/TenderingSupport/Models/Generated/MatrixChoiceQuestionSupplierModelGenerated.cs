/*
 * Defines the generated base layer for the supplier-side matrix choice question model and its
 * helper types. The model has one perspective and two child nodes: the edited matrix choice
 * question and a Boolean SaveToViewModel node. Both children are created and attached in the
 * constructor. IsDirty combines the base flag with both children, and FillRequiredModelAttributes
 * marks only the question's Content as required. The validator accepts every node, and the
 * remaining classes are thin shells typed on the concrete supplier model.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class MatrixChoiceQuestionSupplierModelGenerated : MVCInstanceModelBase
    {
        #region Properties

        #region _initAction
        /// <summary>
        /// Null is replaced by Create and stored on the first read of InitAction, so that default
        /// stays once it has been read.
        /// </summary>
        private MatrixChoiceQuestionSupplierInitActionEnum? _initAction;
        /// <summary>
        /// Defines action, which is needed when initialize model
        /// </summary>
        public MatrixChoiceQuestionSupplierInitActionEnum InitAction
        {
            get
            {
                if(!this._initAction.HasValue)
                {
                    this._initAction = MatrixChoiceQuestionSupplierInitActionEnum.Create;
                }
                return this._initAction.Value;
            }
            set
            {
                this._initAction = value;
            }
        }
        #endregion

        #region Perspectives

        #region _enumCurrentPerspective
        /// <summary>
        /// Null here is never written back; the getter reports Default on every read until a value
        /// is assigned.
        /// </summary>
        private MatrixChoiceQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;
        /// <summary>
        /// Gets or sets current perspective. If not set, then Default.
        /// </summary>
        public MatrixChoiceQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            get
            {
                if(!this._enumCurrentPerspective.HasValue)
                {
                    return MatrixChoiceQuestionSupplierPerspectiveEnum.Default;
                }

                return this._enumCurrentPerspective.Value;
            }
            set
            {
                this._enumCurrentPerspective = value;
            }
        }
        #endregion
        #endregion
        #region _matrixChoiceQuestionInEdition

        /// <summary>
        /// Both child fields are set in the constructor or through protected setters. IsDirty
        /// dereferences them, so neither may be null after construction.
        /// </summary>
        private MatrixChoiceQuestionModelValueNode _matrixChoiceQuestionInEdition;

        /// <summary>
        /// Holds MatrixChoiceQuestionInEdition
        /// </summary>
        public virtual MatrixChoiceQuestionModelValueNode MatrixChoiceQuestionInEdition
        {
            get
            {
                return this._matrixChoiceQuestionInEdition;
            }
            protected set
            {
                this._matrixChoiceQuestionInEdition = value;
            }
        }
        #endregion
        #region _saveToViewModel

        private BooleanValueNode _saveToViewModel;

        /// <summary>
        /// Holds SaveToViewModel
        /// </summary>
        public virtual BooleanValueNode SaveToViewModel
        {
            get
            {
                return this._saveToViewModel;
            }
            protected set
            {
                this._saveToViewModel = value;
            }
        }
        #endregion

        #endregion

        #region Constructor

        /// <summary>
        /// Records the optional init values as given, names the node, builds and attaches the two
        /// children, then installs MatrixChoiceQuestionSupplierModelValidator. With null arguments,
        /// InitAction reads as Create and CurrentPerspective as Default.
        /// </summary>
        public MatrixChoiceQuestionSupplierModelGenerated(MatrixChoiceQuestionSupplierInitActionEnum? initAction, MatrixChoiceQuestionSupplierPerspectiveEnum? initPerspective)
        {
            //Define initial data
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;

            // Define NodeId
            this.NodeId = new NodeIdentifier { Name = "MatrixChoiceQuestionSupplierModel", Owner = this };

            //Init child nodes
            this.MatrixChoiceQuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModelValueNode();
            ((INodeModifiable)this).AddChildNode(this.MatrixChoiceQuestionInEdition);

            this.SaveToViewModel = new BooleanValueNode();
            ((INodeModifiable)this).AddChildNode(this.SaveToViewModel);


            //Init validator
            this.Validator = new MatrixChoiceQuestionSupplierModelValidator();
        }

        #endregion
        #region override IsDirty

        /// <summary>
        /// Returns true, if current value or any of child values or collection values Is not equal with original value
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // Checks the base flag first. If it is false and only SaveToViewModel changed, all
                // three operands are evaluated and the result is true.
                return base.IsDirty
                    || (this._matrixChoiceQuestionInEdition.IsDirty)
                    || (this._saveToViewModel.IsDirty);
            }
        }
        #endregion

        /// <summary>
        /// Only the edited question's Content gets a required wrapper whose delegate returns true.
        /// If the question node has no value, Value is not read and nothing is marked;
        /// SaveToViewModel is never flagged as required.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            #region MatrixChoiceQuestionInEdition
            if(this.MatrixChoiceQuestionInEdition.HasValue)
                this.MatrixChoiceQuestionInEdition.Value.Content.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            #endregion
        }
    }
    #region Validator

    /// <summary>
    /// Validator for MatrixChoiceQuestionSupplierModel
    /// </summary>
    [Serializable]
    public abstract class MatrixChoiceQuestionSupplierModelValidatorGenerated : NodeValidator<MatrixChoiceQuestionSupplierModel>
    {
        /// <summary>
        /// Accepts every node; a derived validator can override this method to add checks.
        /// </summary>
        protected override bool OnValidate(MatrixChoiceQuestionSupplierModel node)
        {
            bool isValid = true;
            return isValid;
        }
    }
    #endregion

    #region Value node

    /// <summary>
    /// Wraps a MatrixChoiceQuestionSupplierModel as a node value; the one-argument constructor
    /// passes the model to the base.
    /// </summary>
    [Serializable]
    public abstract class MatrixChoiceQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<MatrixChoiceQuestionSupplierModel>
    {
        public MatrixChoiceQuestionSupplierModelValueNodeGenerated() { }

        public MatrixChoiceQuestionSupplierModelValueNodeGenerated(MatrixChoiceQuestionSupplierModel value)
            : base(value)
        {
        }
    }
    #endregion

    #region Collection
    [Serializable]
    public abstract class MatrixChoiceQuestionSupplierModelCollectionGenerated : NodeBase<MatrixChoiceQuestionSupplierModel>
    {

    }
    #endregion

    #region Value node collection

    [Serializable]
    public abstract class MatrixChoiceQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<MatrixChoiceQuestionSupplierModelValueNode, MatrixChoiceQuestionSupplierModel>
    {

    }
    #endregion
}
