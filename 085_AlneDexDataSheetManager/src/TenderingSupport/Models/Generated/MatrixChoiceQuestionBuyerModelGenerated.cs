/*
 * Defines the generated base layer for the buyer-side matrix choice question model and its helper
 * types. The model keeps an init action and three perspective enums in nullable fields. Its
 * constructor builds six child value nodes, attaches each through INodeModifiable and installs the
 * concrete validator. IsDirty ORs the base flag with every child's flag.
 * FillRequiredModelAttributes marks chosen inner fields as required only when their parent node
 * holds a value. The validator, value node, collection and value-node-collection bases are thin
 * shells typed on the concrete MatrixChoiceQuestionBuyerModel from this namespace.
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
    public abstract class MatrixChoiceQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        #region Properties

        #region _initAction
        /// <summary>
        /// Null means no action was given; the InitAction getter turns null into Create on first
        /// read.
        /// </summary>
        private MatrixChoiceQuestionBuyerInitActionEnum? _initAction;
        /// <summary>
        /// Defines action, which is needed when initialize model
        /// </summary>
        public MatrixChoiceQuestionBuyerInitActionEnum InitAction
        {
            get
            {
                // Unlike the perspective getters, this one writes Create back into the field, so a
                // model built with a null initAction reports Create from the first read onward.
                if(!this._initAction.HasValue)
                {
                    this._initAction = MatrixChoiceQuestionBuyerInitActionEnum.Create;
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
        /// Holds whatever the constructor passed; null is kept and read as Default without being
        /// stored, so a later assignment still takes effect.
        /// </summary>
        private MatrixChoiceQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;
        /// <summary>
        /// Gets or sets current perspective. If not set, then Default.
        /// </summary>
        public MatrixChoiceQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            get
            {
                if(!this._enumCurrentPerspective.HasValue)
                {
                    return MatrixChoiceQuestionBuyerPerspectiveEnum.Default;
                }

                return this._enumCurrentPerspective.Value;
            }
            set
            {
                this._enumCurrentPerspective = value;
            }
        }
        #endregion

        #region _enumCurrentPerspective_AddMatrixQuestion
        /// <summary>
        /// No constructor parameter feeds this field, so it stays null and reads as Default until a
        /// caller assigns it; the AddMatrixChoice perspective below behaves the same way.
        /// </summary>
        private MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum? _enumCurrentPerspective_AddMatrixQuestion = null;
        public MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum CurrentPerspective_AddMatrixQuestion
        {
            get
            {
                if(!this._enumCurrentPerspective_AddMatrixQuestion.HasValue)
                {
                    return MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum.Default;
                }

                return this._enumCurrentPerspective_AddMatrixQuestion.Value;
            }
            set
            {
                this._enumCurrentPerspective_AddMatrixQuestion = value;
            }
        }
        #endregion

        #region _enumCurrentPerspective_AddMatrixChoice
        private MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum? _enumCurrentPerspective_AddMatrixChoice = null;
        public MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum CurrentPerspective_AddMatrixChoice
        {
            get
            {
                if(!this._enumCurrentPerspective_AddMatrixChoice.HasValue)
                {
                    return MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.Default;
                }

                return this._enumCurrentPerspective_AddMatrixChoice.Value;
            }
            set
            {
                this._enumCurrentPerspective_AddMatrixChoice = value;
            }
        }
        #endregion
        #endregion
        #region _matrixChoiceQuestionInEdition

        /// <summary>
        /// The six child node fields below are created once in the constructor, and their setters
        /// are protected. IsDirty dereferences each one, so replacing any of them with null makes
        /// IsDirty throw a NullReferenceException.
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
        #region _choiceInEdition

        private MultipleChoiceQuestionChoiceModelValueNode _choiceInEdition;

        /// <summary>
        /// Holds ChoiceInEdition
        /// </summary>
        public virtual MultipleChoiceQuestionChoiceModelValueNode ChoiceInEdition
        {
            get
            {
                return this._choiceInEdition;
            }
            protected set
            {
                this._choiceInEdition = value;
            }
        }
        #endregion
        #region _lineInEdition

        private MatrixChoiceQuestionLineModelValueNode _lineInEdition;

        /// <summary>
        /// Holds LineInEdition
        /// </summary>
        public virtual MatrixChoiceQuestionLineModelValueNode LineInEdition
        {
            get
            {
                return this._lineInEdition;
            }
            protected set
            {
                this._lineInEdition = value;
            }
        }
        #endregion
        #region _isEvidenceRequired

        private BooleanValueNode _isEvidenceRequired;

        /// <summary>
        /// Holds IsEvidenceRequired
        /// </summary>
        public virtual BooleanValueNode IsEvidenceRequired
        {
            get
            {
                return this._isEvidenceRequired;
            }
            protected set
            {
                this._isEvidenceRequired = value;
            }
        }
        #endregion
        #region _selectedQuestions

        /// <summary>
        /// A collection of Int64 value nodes; like SelectedChoices, it is constructed fresh in the
        /// constructor and counts toward IsDirty.
        /// </summary>
        private Int64ValueNodeCollection _selectedQuestions;

        /// <summary>
        /// Holds SelectedQuestions
        /// </summary>
        public virtual Int64ValueNodeCollection SelectedQuestions
        {
            get
            {
                return this._selectedQuestions;
            }
            protected set
            {
                this._selectedQuestions = value;
            }
        }
        #endregion
        #region _selectedChoices

        private Int64ValueNodeCollection _selectedChoices;

        /// <summary>
        /// Holds SelectedChoices
        /// </summary>
        public virtual Int64ValueNodeCollection SelectedChoices
        {
            get
            {
                return this._selectedChoices;
            }
            protected set
            {
                this._selectedChoices = value;
            }
        }
        #endregion

        #endregion

        #region Constructor

        /// <summary>
        /// Stores the two optional start values as given, names the node, creates and attaches each
        /// child node, and installs the validator last. A null initAction yields Create on first
        /// read of InitAction; a null initPerspective yields Default for CurrentPerspective.
        /// </summary>
        public MatrixChoiceQuestionBuyerModelGenerated(MatrixChoiceQuestionBuyerInitActionEnum? initAction, MatrixChoiceQuestionBuyerPerspectiveEnum? initPerspective)
        {
            //Define initial data
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;

            // Define NodeId
            this.NodeId = new NodeIdentifier { Name = "MatrixChoiceQuestionBuyerModel", Owner = this };

            //Init child nodes
            this.MatrixChoiceQuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModelValueNode();
            ((INodeModifiable)this).AddChildNode(this.MatrixChoiceQuestionInEdition);

            this.ChoiceInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode();
            ((INodeModifiable)this).AddChildNode(this.ChoiceInEdition);

            this.LineInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode();
            ((INodeModifiable)this).AddChildNode(this.LineInEdition);

            this.IsEvidenceRequired = new BooleanValueNode();
            ((INodeModifiable)this).AddChildNode(this.IsEvidenceRequired);

            this.SelectedQuestions = new Int64ValueNodeCollection();
            ((INodeModifiable)this).AddChildNode(this.SelectedQuestions);

            this.SelectedChoices = new Int64ValueNodeCollection();
            ((INodeModifiable)this).AddChildNode(this.SelectedChoices);


            //Init validator
            this.Validator = new MatrixChoiceQuestionBuyerModelValidator();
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
                // Evaluates left to right and stops at the first true operand. For example, if
                // only SelectedChoices changed, the base flag and the five earlier children all
                // return false before the last operand returns true.
                return base.IsDirty
                    || (this._matrixChoiceQuestionInEdition.IsDirty)
                    || (this._choiceInEdition.IsDirty)
                    || (this._lineInEdition.IsDirty)
                    || (this._isEvidenceRequired.IsDirty)
                    || (this._selectedQuestions.IsDirty)
                    || (this._selectedChoices.IsDirty);
            }
        }
        #endregion

        /// <summary>
        /// Marks required fields by attaching a wrapper whose delegate returns true. Each
        /// assignment is guarded by HasValue on its parent node, so when ChoiceInEdition holds no
        /// value, its Value is not read and Description is left unmarked. Four fields of the
        /// question, one of the choice and one of the line are covered; IsEvidenceRequired,
        /// SelectedQuestions and SelectedChoices get no required flag here.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            #region MatrixChoiceQuestionInEdition
            if(this.MatrixChoiceQuestionInEdition.HasValue)
                this.MatrixChoiceQuestionInEdition.Value.Content.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            if(this.MatrixChoiceQuestionInEdition.HasValue)
                this.MatrixChoiceQuestionInEdition.Value.AcceptMultipleAnswers.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            if(this.MatrixChoiceQuestionInEdition.HasValue)
                this.MatrixChoiceQuestionInEdition.Value.Choices.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            if(this.MatrixChoiceQuestionInEdition.HasValue)
                this.MatrixChoiceQuestionInEdition.Value.Questions.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            #endregion
            #region ChoiceInEdition
            if(this.ChoiceInEdition.HasValue)
                this.ChoiceInEdition.Value.Description.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            #endregion
            #region LineInEdition
            if(this.LineInEdition.HasValue)
                this.LineInEdition.Value.Label.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            #endregion
        }
    }
    #region Validator

    /// <summary>
    /// Validator for MatrixChoiceQuestionBuyerModel
    /// </summary>
    [Serializable]
    public abstract class MatrixChoiceQuestionBuyerModelValidatorGenerated : NodeValidator<MatrixChoiceQuestionBuyerModel>
    {
        /// <summary>
        /// Returns true for any node, so this generated layer adds no failure condition; a derived
        /// validator can override OnValidate to add checks.
        /// </summary>
        protected override bool OnValidate(MatrixChoiceQuestionBuyerModel node)
        {
            bool isValid = true;
            return isValid;
        }
    }
    #endregion

    #region Value node

    /// <summary>
    /// Wraps a MatrixChoiceQuestionBuyerModel as a node value; the one-argument constructor hands
    /// the model to the base, while the parameterless one passes nothing.
    /// </summary>
    [Serializable]
    public abstract class MatrixChoiceQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<MatrixChoiceQuestionBuyerModel>
    {
        public MatrixChoiceQuestionBuyerModelValueNodeGenerated() { }

        public MatrixChoiceQuestionBuyerModelValueNodeGenerated(MatrixChoiceQuestionBuyerModel value)
            : base(value)
        {
        }
    }
    #endregion

    #region Collection
    /// <summary>
    /// Adds nothing to NodeBase; all behavior comes from the library base typed on the concrete
    /// model.
    /// </summary>
    [Serializable]
    public abstract class MatrixChoiceQuestionBuyerModelCollectionGenerated : NodeBase<MatrixChoiceQuestionBuyerModel>
    {

    }
    #endregion

    #region Value node collection

    /// <summary>
    /// Also empty; pairs the concrete value node type with its model type for the library's
    /// collection base.
    /// </summary>
    [Serializable]
    public abstract class MatrixChoiceQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<MatrixChoiceQuestionBuyerModelValueNode, MatrixChoiceQuestionBuyerModel>
    {

    }
    #endregion
}
