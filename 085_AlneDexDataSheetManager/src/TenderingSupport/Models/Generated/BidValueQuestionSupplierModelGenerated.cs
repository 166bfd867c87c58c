/*
 * Abstract base of the supplier bid value model: a tree node that holds the question being edited,
 * a keyed collection of existing answers and the current answer. The constructor stores the start
 * action and perspective, names the node, creates and registers the three children, then attaches
 * the validator. IsDirty combines the base flag with the flags of those children. InitAction and
 * CurrentPerspective turn missing settings into Create and Default. The other abstract classes set
 * the base types for the validator, the value node and the two collections, and add at most
 * constructors and a validation override.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Community.SupportData.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    [Serializable]
	public abstract class BidValueQuestionSupplierModelGenerated : MVCInstanceModelBase
    {
        #region Public Enum

        /// <summary>
        /// Create: on refresh the entire content is changed;
        /// Update: new nodes can be added or existing updated
        /// </summary>
        public BidValueQuestionSupplierInitActionEnum InitAction
        {
            // Reading has a side effect: a null field is replaced by Create and kept. A model
            // built with initAction null therefore reports Create from then on, and because the
            // setter takes a non-nullable value the field cannot return to null through this
            // property.
            get
            {
                if(_initAction == null)
                {
                    _initAction = BidValueQuestionSupplierInitActionEnum.Create;
                }

                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

       	public BidValueQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            // Unlike InitAction, the fallback is not stored: the getter returns Default on every
            // read while the field stays null.
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    return BidValueQuestionSupplierPerspectiveEnum.Default;
                }

                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }


        #endregion Public Enum

        #region Private Data Members

        private BidValueQuestionSupplierInitActionEnum? _initAction;
        /// <summary>
        /// Starts null, and the constructor overwrites it with initPerspective.
        /// </summary>
        private BidValueQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = default(BidValueQuestionSupplierPerspectiveEnum?);

        #endregion Private Data Members

        #region Nodes Declarations

		private BidValueQuestionModelValueNode _questionInEdition;
        public virtual BidValueQuestionModelValueNode QuestionInEdition
        {
            get
            {
                return _questionInEdition;
            }
            // Only stores the reference; unlike the constructor it does not call AddChildNode for
            // the new node.
            protected set
            {
                _questionInEdition = value;
            }
        }
		private MapKeyValueNodeCollectionValueNode<QuestionAnswerModelValueNode> _existingAnswers;

        public virtual MapKeyValueNodeCollectionValueNode<QuestionAnswerModelValueNode> ExistingAnswers
        {
            get
            {
                return _existingAnswers;
            }
            protected set
            {
                _existingAnswers = value;
            }
        }
		private QuestionAnswerModelValueNode _currentAnswer;
        public virtual QuestionAnswerModelValueNode CurrentAnswer
        {
            get
            {
                return _currentAnswer;
            }
            protected set
            {
                _currentAnswer = value;
            }
        }

        #endregion Nodes Declarations

        #region IsDirty

        /// <summary>
        /// Defines whether the model is/was changed. If true, the previous code knows
        /// that not all changes have been written to the DB, and the code can act accordingly.
        /// </summary>
        /// <value>True if something was changed</value>
        public override bool IsDirty
        {
            get
            {
                // Stops at the first true term. For example, if only the current answer changed,
                // base, QuestionInEdition and ExistingAnswers give false and _currentAnswer gives
                // true. Each child field must be non-null here; the constructor sets all three,
                // but a subclass assigning null through a setter would make this throw.
                return base.IsDirty
					|| _questionInEdition.IsDirty
					|| _existingAnswers.IsDirty
					|| _currentAnswer.IsDirty;
            }
        }
        #endregion

        #region Constructors

        public BidValueQuestionSupplierModelGenerated(BidValueQuestionSupplierInitActionEnum? initAction, BidValueQuestionSupplierPerspectiveEnum? initPerspective)
        {						
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;					
					
            // The name is the concrete model's class name without the Generated suffix, and Owner
            // points back to this instance.
            NodeId = new NodeIdentifier() { Name = "BidValueQuestionSupplierModel", Owner = this};

			// Each child is created and registered before the next, in the order question,
			// existing answers, current answer.
			QuestionInEdition = new BidValueQuestionModelValueNode();
			AddChildNode(QuestionInEdition);
			ExistingAnswers = new MapKeyValueNodeCollectionValueNode<QuestionAnswerModelValueNode>();
			AddChildNode(ExistingAnswers);
			CurrentAnswer = new QuestionAnswerModelValueNode();
			AddChildNode(CurrentAnswer);
            // Set last to the concrete validator type, so that derived class must exist with a
            // parameterless constructor.
            Validator = new BidValueQuestionSupplierModelValidator();
        }

        #endregion  Constructors

    }

	#region BidValueQuestionSupplierModelValidatorGenerated

	/// <summary>
    /// Implement validation logic for BidValueQuestionSupplier-object here solving validation logic or business logic as
    /// validation logic in generated class MUST NOT be changed
    /// </summary>
    [Serializable]
    public abstract class BidValueQuestionSupplierModelValidatorGenerated : NodeValidator<BidValueQuestionSupplierModel>
    {

        #region OnValidate - NOT GENERATED

        /// <summary>
        /// Yields true whatever node it receives, since result is not changed after it is set.
        /// </summary>
        protected override bool OnValidate(BidValueQuestionSupplierModel node)
        {
            bool result = true;

            return result;
        }

        #endregion OnValidate

    }

    #endregion BidValueQuestionSupplierModelValidatorGenerated

    #region BidValueQuestionSupplierModelValueNodeGenerated

    [Serializable]
	public abstract class BidValueQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<BidValueQuestionSupplierModel>
    {

        #region Constructors

        public BidValueQuestionSupplierModelValueNodeGenerated() { }

        /// <summary>
        /// Hands the model to MVCModelValueNodeBase as the node's value.
        /// </summary>
        public BidValueQuestionSupplierModelValueNodeGenerated(BidValueQuestionSupplierModel value) : base(value) { }

        #endregion

    }

    #endregion BidValueQuestionSupplierModelValueNodeGenerated

    #region BidValueQuestionSupplierModelCollectionGenerated

	/// <summary>
	/// Edit this class for business logic. The final class will be BidValueQuestionSupplierModelCollection.
	/// </summary>
    [Serializable]
    public abstract class BidValueQuestionSupplierModelCollectionGenerated : NodeBase<BidValueQuestionSupplierModel>
    {
      

    }

    #endregion BidValueQuestionSupplierModelCollectionGenerated

    #region BidValueQuestionSupplierModelValueNodeCollectionValueNodeGenerated

	/// <summary>
	/// Edit this class for business logic. The final class will be BidValueQuestionSupplierModelValueNodeCollectionValueNode.
	/// </summary>
    [Serializable]
	public abstract class BidValueQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BidValueQuestionSupplierModelValueNode, BidValueQuestionSupplierModel>
    {
       

    }

    #endregion
}
