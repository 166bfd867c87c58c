/*
 * Abstract base of the delivery conditions supplier model, a tree node with three children: the
 * question being edited, the delivery condition item answer choices and a SaveToViewModel boolean.
 * The constructor records the nullable start action and perspective, names the node, creates and
 * registers the children in that order, and then attaches the validator. IsDirty is true when the
 * base or any of the three children reports a change. InitAction and CurrentPerspective fall back
 * to Create and Default when no value was given. The abstract classes at the end give the
 * validator, the value node holding one model and the two collections their base types.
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
	public abstract class DeliveryConditionsQuestionSupplierModelGenerated : MVCInstanceModelBase
    {
        #region Public Enum

        /// <summary>
        /// Create: on refresh the entire content is changed;
        /// Update: new nodes can be added or existing updated
        /// </summary>
        public DeliveryConditionsQuestionSupplierInitActionEnum InitAction
        {
            // On first read a null field becomes Create and is kept, so a model built with
            // initAction null keeps returning Create; the setter accepts only a non-nullable
            // value.
            get
            {
                if(_initAction == null)
                {
                    _initAction = DeliveryConditionsQuestionSupplierInitActionEnum.Create;
                }

                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

       	public DeliveryConditionsQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            // Returns Default for a missing perspective on every read and leaves the field null.
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    return DeliveryConditionsQuestionSupplierPerspectiveEnum.Default;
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

        private DeliveryConditionsQuestionSupplierInitActionEnum? _initAction;
        /// <summary>
        /// Null at first; the constructor overwrites it with the passed perspective.
        /// </summary>
        private DeliveryConditionsQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = default(DeliveryConditionsQuestionSupplierPerspectiveEnum?);

        #endregion Private Data Members

        #region Nodes Declarations

		private DeliveryConditionsQuestionModelValueNode _questionInEdition;
        public virtual DeliveryConditionsQuestionModelValueNode QuestionInEdition
        {
            get
            {
                return _questionInEdition;
            }
            protected set
            {
                _questionInEdition = value;
            }
        }
		private DeliveryConditionItemModelValueNodeCollectionValueNode _answerChoices;
        public virtual DeliveryConditionItemModelValueNodeCollectionValueNode AnswerChoices
        {
            get
            {
                return _answerChoices;
            }
            protected set
            {
                _answerChoices = value;
            }
        }
		private BooleanValueNode _saveToViewModel;
        /// <summary>
        /// Third child, a boolean node. It is part of IsDirty, so a change to this flag alone can
        /// mark the whole model dirty.
        /// </summary>
        public virtual BooleanValueNode SaveToViewModel
        {
            get
            {
                return _saveToViewModel;
            }
            // Replaces the reference only; AddChildNode is not called here as it is in the
            // constructor.
            protected set
            {
                _saveToViewModel = value;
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
                // Short-circuits at the first true. For example, when only SaveToViewModel
                // changed, the first three terms are false and _saveToViewModel gives true. Each
                // of the three child fields must be non-null, which the constructor guarantees
                // unless a subclass later sets one to null.
                return base.IsDirty
					|| _questionInEdition.IsDirty
					|| _answerChoices.IsDirty
					|| _saveToViewModel.IsDirty;
            }
        }
        #endregion

        #region Constructors

        public DeliveryConditionsQuestionSupplierModelGenerated(DeliveryConditionsQuestionSupplierInitActionEnum? initAction, DeliveryConditionsQuestionSupplierPerspectiveEnum? initPerspective)
        {						
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;					
					
            // The identifier carries the concrete model's class name and points back to this
            // instance as owner.
            NodeId = new NodeIdentifier() { Name = "DeliveryConditionsQuestionSupplierModel", Owner = this};

			// Each child is created and immediately registered, in the order question, answer
			// choices, save flag.
			QuestionInEdition = new DeliveryConditionsQuestionModelValueNode();
			AddChildNode(QuestionInEdition);
			AnswerChoices = new DeliveryConditionItemModelValueNodeCollectionValueNode();
			AddChildNode(AnswerChoices);
			SaveToViewModel = new BooleanValueNode();
			AddChildNode(SaveToViewModel);
            // Set after all children, as the concrete validator type, which therefore needs a
            // parameterless constructor.
            Validator = new DeliveryConditionsQuestionSupplierModelValidator();
        }

        #endregion  Constructors

    }

	#region DeliveryConditionsQuestionSupplierModelValidatorGenerated

	/// <summary>
    /// Implement validation logic for DeliveryConditionsQuestionSupplier-object here solving validation logic or business logic as
    /// validation logic in generated class MUST NOT be changed
    /// </summary>
    [Serializable]
    public abstract class DeliveryConditionsQuestionSupplierModelValidatorGenerated : NodeValidator<DeliveryConditionsQuestionSupplierModel>
    {

        #region OnValidate - NOT GENERATED

        /// <summary>
        /// Gives true for any node, since result is never changed after it is set.
        /// </summary>
        protected override bool OnValidate(DeliveryConditionsQuestionSupplierModel node)
        {
            bool result = true;

            return result;
        }

        #endregion OnValidate

    }

    #endregion DeliveryConditionsQuestionSupplierModelValidatorGenerated

    #region DeliveryConditionsQuestionSupplierModelValueNodeGenerated

    [Serializable]
	public abstract class DeliveryConditionsQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<DeliveryConditionsQuestionSupplierModel>
    {

        #region Constructors

        public DeliveryConditionsQuestionSupplierModelValueNodeGenerated() { }

        /// <summary>
        /// Passes the model on as the value held by MVCModelValueNodeBase.
        /// </summary>
        public DeliveryConditionsQuestionSupplierModelValueNodeGenerated(DeliveryConditionsQuestionSupplierModel value) : base(value) { }

        #endregion

    }

    #endregion DeliveryConditionsQuestionSupplierModelValueNodeGenerated

    #region DeliveryConditionsQuestionSupplierModelCollectionGenerated

	/// <summary>
	/// Edit this class for business logic. The final class will be DeliveryConditionsQuestionSupplierModelCollection.
	/// </summary>
    [Serializable]
    public abstract class DeliveryConditionsQuestionSupplierModelCollectionGenerated : NodeBase<DeliveryConditionsQuestionSupplierModel>
    {
      

    }

    #endregion DeliveryConditionsQuestionSupplierModelCollectionGenerated

    #region DeliveryConditionsQuestionSupplierModelValueNodeCollectionValueNodeGenerated

	/// <summary>
	/// Edit this class for business logic. The final class will be DeliveryConditionsQuestionSupplierModelValueNodeCollectionValueNode.
	/// </summary>
    [Serializable]
	public abstract class DeliveryConditionsQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DeliveryConditionsQuestionSupplierModelValueNode, DeliveryConditionsQuestionSupplierModel>
    {
       

    }

    #endregion
}
