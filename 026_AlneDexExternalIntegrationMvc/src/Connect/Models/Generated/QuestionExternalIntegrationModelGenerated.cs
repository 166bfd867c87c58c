/*
 * Builds a question model as a tree of typed value nodes: the question type, the price list screen
 * configuration, text fields, boolean flags, two integers and a collection of line question
 * models. The constructor creates each node, stores it in its backing field, registers it as a
 * child of the model and then installs the validator. IsDirty combines the base flag with each
 * node's own flag. Clone copies node values into a fresh concrete model and clones each line model
 * recursively, either keeping the source Id or marking the copy new with a random Id. Companion
 * classes wrap the model as a value node, a collection, a value node collection and a validator,
 * and the second namespace holds concrete subclasses that add no members.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Generated model for maintaining <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.QuestionExternalIntegrationModel"/> data.
    /// </summary>
    [Serializable]
    public abstract class QuestionExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        #region Fields

        /// <summary>
        /// These fields are assigned only through the protected property setters in the
        /// constructor. IsDirty reads the fields directly rather than the virtual properties, so
        /// the dirty flags that count are those of the nodes the fields hold.
        /// </summary>
        private QuestionTypeExternalIntegrationValueNode _questionType;
        private PriceListScreenConfigurationTypesValueNode _priceListScreenConfiguration;
        private StringValueNode _answer;
        private StringValueNode _questionContent;
        private BooleanValueNode _isMandatoryQuestion;
        private BooleanValueNode _allLinesAreMandatory;
        private BooleanValueNode _countsToProposalTotalValue;
        private BooleanValueNode _requiresEvidence;
        private BooleanValueNode _singleLineAnswer;
        private Int32ValueNode _lotNumber;
        private Int32ValueNode _answerMaxLength;
        private StringValueNode _helpText;
        private BooleanValueNode _defineSpecificCategory;
        private BooleanValueNode _addExtraSpecification;
        /// <summary>
        /// Holds the collection node of line question value nodes. Clone rebuilds it one element at
        /// a time instead of assigning its value across.
        /// </summary>
        private LineQuestionExternalIntegrationModelValueNodeCollectionValueNode _lines;
        #endregion

        #region .ctor

        /// <summary>
        /// Inits the <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.QuestionExternalIntegrationModel"/> MVC Model
        /// </summary>
        public QuestionExternalIntegrationModelGenerated()
        {
            //Initialize all the value nodes here
            QuestionType = new QuestionTypeExternalIntegrationValueNode();
            // Each node goes through its protected setter first and is then passed to
            // AddChildNode, so the property and the child registered on this model are the same
            // instance.
            this.AddChildNode(QuestionType);

            PriceListScreenConfiguration = new PriceListScreenConfigurationTypesValueNode();
            this.AddChildNode(PriceListScreenConfiguration);

            Answer = new StringValueNode();
            this.AddChildNode(Answer);

            QuestionContent = new StringValueNode();
            this.AddChildNode(QuestionContent);

            IsMandatoryQuestion = new BooleanValueNode();
            this.AddChildNode(IsMandatoryQuestion);

            AllLinesAreMandatory = new BooleanValueNode();
            this.AddChildNode(AllLinesAreMandatory);

            CountsToProposalTotalValue = new BooleanValueNode();
            this.AddChildNode(CountsToProposalTotalValue);

            RequiresEvidence = new BooleanValueNode();
            this.AddChildNode(RequiresEvidence);

            SingleLineAnswer = new BooleanValueNode();
            this.AddChildNode(SingleLineAnswer);

            LotNumber = new Int32ValueNode();
            this.AddChildNode(LotNumber);

            AnswerMaxLength = new Int32ValueNode();
            this.AddChildNode(AnswerMaxLength);

            HelpText = new StringValueNode();
            this.AddChildNode(HelpText);

            DefineSpecificCategory = new BooleanValueNode();
            this.AddChildNode(DefineSpecificCategory);

            AddExtraSpecification = new BooleanValueNode();
            this.AddChildNode(AddExtraSpecification);

            // Lines starts as an empty collection node. Clone checks HasValue before iterating, so
            // it does not assume this node holds a value.
            Lines = new LineQuestionExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(Lines);

            //------------------------------------------------------------------------
            //Done with Initialization
            //------------------------------------------------------------------------

            this.Validator = new QuestionExternalIntegrationModelValidator();
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Every node property is virtual with a protected setter, so outside code can read a node
        /// and change its Value but cannot swap the node itself. DebuggerNonUserCode makes the
        /// debugger step over these accessors when Just My Code is on.
        /// </summary>
        public virtual QuestionTypeExternalIntegrationValueNode QuestionType
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _questionType; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _questionType = value; }
        
        }
        /// <summary>
        /// Clone copies only the Value of this node; the clone has its own node instance.
        /// </summary>
        public virtual PriceListScreenConfigurationTypesValueNode PriceListScreenConfiguration
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _priceListScreenConfiguration; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _priceListScreenConfiguration = value; }
        
        }
        public virtual StringValueNode Answer
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _answer; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _answer = value; }
        
        }
        public virtual StringValueNode QuestionContent
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _questionContent; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _questionContent = value; }
        
        }
        public virtual BooleanValueNode IsMandatoryQuestion
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _isMandatoryQuestion; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _isMandatoryQuestion = value; }
        
        }
        public virtual BooleanValueNode AllLinesAreMandatory
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _allLinesAreMandatory; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _allLinesAreMandatory = value; }
        
        }
        public virtual BooleanValueNode CountsToProposalTotalValue
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _countsToProposalTotalValue; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _countsToProposalTotalValue = value; }
        
        }
        public virtual BooleanValueNode RequiresEvidence
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _requiresEvidence; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _requiresEvidence = value; }
        
        }
        public virtual BooleanValueNode SingleLineAnswer
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _singleLineAnswer; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _singleLineAnswer = value; }
        
        }
        /// <summary>
        /// Clone copies only the Value of this Int32ValueNode to the new model.
        /// </summary>
        public virtual Int32ValueNode LotNumber
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _lotNumber; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _lotNumber = value; }
        
        }
        /// <summary>
        /// Nothing here bounds this number, and the generated OnValidate adds no checks, so any
        /// Int32 value is accepted.
        /// </summary>
        public virtual Int32ValueNode AnswerMaxLength
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _answerMaxLength; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _answerMaxLength = value; }
        
        }
        public virtual StringValueNode HelpText
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _helpText; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _helpText = value; }
        
        }
        public virtual BooleanValueNode DefineSpecificCategory
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _defineSpecificCategory; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _defineSpecificCategory = value; }
        
        }
        public virtual BooleanValueNode AddExtraSpecification
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _addExtraSpecification; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _addExtraSpecification = value; }
        
        }
        /// <summary>
        /// Clone copies this collection only when it holds a value with at least one child. Each
        /// line model is then cloned separately.
        /// </summary>
        public virtual LineQuestionExternalIntegrationModelValueNodeCollectionValueNode Lines
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _lines; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _lines = value; }
        
        }
        #endregion
        #region Dirty Tracking
        /// <summary>
        /// Detects if the model is marked as dirty
        /// </summary>
        public override bool IsDirty
        {
            // The ORs short-circuit, so evaluation stops at the first dirty source. For example, a
            // changed Answer returns true without querying any later node. A node field added to
            // the model must also be added here, or edits to it will not mark the model dirty.
            [System.Diagnostics.DebuggerNonUserCode]
            get { return base.IsDirty || _questionType.IsDirty || _priceListScreenConfiguration.IsDirty || _answer.IsDirty || _questionContent.IsDirty || _isMandatoryQuestion.IsDirty || _allLinesAreMandatory.IsDirty || _countsToProposalTotalValue.IsDirty || _requiresEvidence.IsDirty || _singleLineAnswer.IsDirty || _lotNumber.IsDirty || _answerMaxLength.IsDirty || _helpText.IsDirty || _defineSpecificCategory.IsDirty || _addExtraSpecification.IsDirty || _lines.IsDirty ; }
        }
        #endregion

        #region Clone and Misc

        /// <summary>
        /// The parameterless override delegates to Clone(false). Its copy therefore keeps the
        /// source Id and is not marked new.
        /// </summary>
        public override Object Clone()
        {
            return this.Clone(false);
        }
        
        /// <summary>
        /// Clones the specified markAsNew
        /// </summary>
        /// <param name="markAsNew">if set to <c>true</c> [mark as new], this model will be marked as new </param>
        /// <returns></returns>
        public virtual QuestionExternalIntegrationModel Clone(bool markAsNew)
        {
            // Constructing the concrete model runs the generated constructor, which creates its
            // own nodes and validator. Source and clone therefore never share node instances; only
            // Values are assigned across.
            var model = new QuestionExternalIntegrationModel();
            // Scalar values are copied one node at a time. A node added to the model must also be
            // listed here, or clones will keep the constructor's default for it.
            model.QuestionType.Value = QuestionType.Value;
            model.PriceListScreenConfiguration.Value = PriceListScreenConfiguration.Value;
            model.Answer.Value = Answer.Value;
            model.QuestionContent.Value = QuestionContent.Value;
            model.IsMandatoryQuestion.Value = IsMandatoryQuestion.Value;
            model.AllLinesAreMandatory.Value = AllLinesAreMandatory.Value;
            model.CountsToProposalTotalValue.Value = CountsToProposalTotalValue.Value;
            model.RequiresEvidence.Value = RequiresEvidence.Value;
            model.SingleLineAnswer.Value = SingleLineAnswer.Value;
            model.LotNumber.Value = LotNumber.Value;
            model.AnswerMaxLength.Value = AnswerMaxLength.Value;
            model.HelpText.Value = HelpText.Value;
            model.DefineSpecificCategory.Value = DefineSpecificCategory.Value;
            model.AddExtraSpecification.Value = AddExtraSpecification.Value;
            // When there is no value or there are zero children, the clone keeps the Lines node
            // its constructor created. For example, a source with no lines gives a clone whose
            // Lines is exactly as the constructor left it.
            if (Lines.HasValue && Lines.Value.ChildNodesCount > 0)
            {
                // A new NodeBase container is assigned, so adding or removing lines on the clone
                // cannot touch the source's container.
                model.Lines.Value = new NodeBase<LineQuestionExternalIntegrationModelValueNode>();
                foreach (var val in Lines.Value)
                {
                    // Each line model is cloned with the same markAsNew flag, so a clone marked
                    // new also carries new line models. Each cloned line is wrapped in a fresh
                    // value node before being added.
                    model.Lines.Value.AddChildNode(new LineQuestionExternalIntegrationModelValueNode(val .Value.Clone(markAsNew)));
                }
            }
            // Only when markAsNew is set does the clone lose its identity: it is marked new and
            // given a random Id. Otherwise it takes the source's Id.
            if (markAsNew)
            {
                model.MarkNew();
                model.Id = GenerateRandomId();
            }
            else
            {
                // Only the Value is assigned, so the clone keeps its own Id node while carrying
                // the source's identifier.
                model.Id.Value = Id.Value;
            }
            return model;
        }
        
        #endregion
    }

    /// <summary>
    /// This is a node that holds a <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.QuestionExternalIntegrationModel"/> value
    /// </summary>
    [Serializable]
    public abstract class QuestionExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<QuestionExternalIntegrationModel>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionExternalIntegrationModelValueNodeGenerated"/> class.
        /// </summary>
        public QuestionExternalIntegrationModelValueNodeGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionExternalIntegrationModelValueNodeGenerated"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public QuestionExternalIntegrationModelValueNodeGenerated(QuestionExternalIntegrationModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// This is a collection for <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.QuestionExternalIntegrationModel"/> objects
    /// </summary>
    [Serializable]
    public abstract class QuestionExternalIntegrationModelCollectionGenerated : NodeBase<QuestionExternalIntegrationModel>
    {
    }

    /// <summary>
    /// This is a valuenode collection for <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.QuestionExternalIntegrationModel"/> objects
    /// </summary>
    [Serializable]
    public abstract class QuestionExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<QuestionExternalIntegrationModelValueNode, QuestionExternalIntegrationModel>
    {
    }

    /// <summary>
    /// This is the generated validator
    /// </summary>
    [Serializable]
    public abstract class QuestionExternalIntegrationModelValidatorGenerated : NodeValidator<QuestionExternalIntegrationModel>
    {
        /// <summary>
        /// The generated rule accepts every node it is given, so models built on this base pass
        /// validation unless a subclass overrides OnValidate.
        /// </summary>
        protected override bool OnValidate(QuestionExternalIntegrationModel node)
        {
            bool validationResult = true;
            return validationResult;
        }
    }
}
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// The concrete model declares no members. Creating it runs the generated base constructor,
    /// which builds every node and the validator; Clone(bool) returns this type.
    /// </summary>
    [Serializable]
    public class QuestionExternalIntegrationModel : Generated.QuestionExternalIntegrationModelGenerated
    {
        /// <summary>
        /// The empty body relies entirely on the base constructor for node setup.
        /// </summary>
        public QuestionExternalIntegrationModel()
        {
        }
    }

    /// <summary>
    /// Wraps a question model as a single value node. The overload that takes a model hands it to
    /// the generic base, which holds the model as the node's value.
    /// </summary>
    [Serializable]
    public class QuestionExternalIntegrationModelValueNode : Generated.QuestionExternalIntegrationModelValueNodeGenerated
    {
        /// <summary>
        /// Creates the node without a model; the base parameterless constructor decides its initial
        /// state.
        /// </summary>
        public QuestionExternalIntegrationModelValueNode()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionExternalIntegrationModelValueNode"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public QuestionExternalIntegrationModelValueNode(QuestionExternalIntegrationModel value)
        :
        base(value)
        {
        }
    }

    /// <summary>
    /// A plain NodeBase of question models, holding the models themselves as children rather than
    /// value nodes.
    /// </summary>
    [Serializable]
    public class QuestionExternalIntegrationModelCollection : Generated.QuestionExternalIntegrationModelCollectionGenerated
    {
        /// <summary>
        /// Adds nothing beyond the generated collection base.
        /// </summary>
        public QuestionExternalIntegrationModelCollection()
        {
        }
    }

    /// <summary>
    /// The generic base pairs the value node type with its model type, so elements are
    /// QuestionExternalIntegrationModelValueNode instances that carry
    /// QuestionExternalIntegrationModel values.
    /// </summary>
    [Serializable]
    public class QuestionExternalIntegrationModelValueNodeCollectionValueNode : Generated.QuestionExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
        public QuestionExternalIntegrationModelValueNodeCollectionValueNode()
        {
        }
    }

    /// <summary>
    /// The generated model constructor assigns this validator to every new model. It inherits
    /// OnValidate unchanged, so it accepts any node.
    /// </summary>
    [Serializable]
    public class QuestionExternalIntegrationModelValidator : Generated.QuestionExternalIntegrationModelValidatorGenerated
    {
        /// <summary>
        /// No state is set up here; validation behaviour comes only from the inherited OnValidate.
        /// </summary>
        public QuestionExternalIntegrationModelValidator()
        {
        }
    }
}
