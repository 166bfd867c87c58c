/*
 * Abstract base of the delivery conditions buyer model, a tree node with two children: the
 * question being edited and a collection of delivery condition item answer choices. The
 * constructor stores the nullable start action and perspective, sets the node identifier, then
 * creates each child and registers it with AddChildNode, and finally sets the validator. IsDirty
 * reports a change in the base state or in either child. The getters replace a missing action with
 * Create and a missing perspective with Default. The trailing abstract classes fix the base types
 * of the validator, the value node wrapping one model and the two collections.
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
	public abstract class DeliveryConditionsQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        #region Public Enum

        /// <summary>
        /// Create: on refresh the entire content is changed;
        /// Update: new nodes can be added or existing updated
        /// </summary>
        public DeliveryConditionsQuestionBuyerInitActionEnum InitAction
        {
            // A null field is set to Create on first read and stays set, so later reads return
            // Create without checking again; the non-nullable setter cannot restore null.
            get
            {
                if(_initAction == null)
                {
                    _initAction = DeliveryConditionsQuestionBuyerInitActionEnum.Create;
                }

                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

       	public DeliveryConditionsQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            // Returns Default for a missing value without writing it back, so the field remains
            // null until the setter or constructor supplies one.
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    return DeliveryConditionsQuestionBuyerPerspectiveEnum.Default;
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

        private DeliveryConditionsQuestionBuyerInitActionEnum? _initAction;
        /// <summary>
        /// Initialised to null, but the constructor assigns initPerspective before anything can
        /// read it.
        /// </summary>
        private DeliveryConditionsQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = default(DeliveryConditionsQuestionBuyerPerspectiveEnum?);

        #endregion Private Data Members

        #region Nodes Declarations

		private DeliveryConditionsQuestionModelValueNode _questionInEdition;
        public virtual DeliveryConditionsQuestionModelValueNode QuestionInEdition
        {
            get
            {
                return _questionInEdition;
            }
            // Stores the new node only; it is not registered through AddChildNode the way the
            // constructor's node is.
            protected set
            {
                _questionInEdition = value;
            }
        }
		private DeliveryConditionItemModelValueNodeCollectionValueNode _answerChoices;
        /// <summary>
        /// Second child, a collection value node of delivery condition items offered as answers.
        /// </summary>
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
                // Evaluated left to right and stopped at the first true. If the buyer only edited
                // the answer choices, base and QuestionInEdition give false and _answerChoices
                // gives true. Both child fields must be non-null, which the constructor ensures.
                return base.IsDirty
					|| _questionInEdition.IsDirty
					|| _answerChoices.IsDirty;
            }
        }
        #endregion

        #region Constructors

        public DeliveryConditionsQuestionBuyerModelGenerated(DeliveryConditionsQuestionBuyerInitActionEnum? initAction, DeliveryConditionsQuestionBuyerPerspectiveEnum? initPerspective)
        {						
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;					
					
            // Identifies the node by the concrete class name, with Owner set to this model.
            NodeId = new NodeIdentifier() { Name = "DeliveryConditionsQuestionBuyerModel", Owner = this};

			// The question node is created and registered before the answer choices, so the
			// children keep that order.
			QuestionInEdition = new DeliveryConditionsQuestionModelValueNode();
			AddChildNode(QuestionInEdition);
			AnswerChoices = new DeliveryConditionItemModelValueNodeCollectionValueNode();
			AddChildNode(AnswerChoices);
            // Assigned after the children, and always as the concrete validator, which must have a
            // parameterless constructor.
            Validator = new DeliveryConditionsQuestionBuyerModelValidator();
        }

        #endregion  Constructors

    }

	#region DeliveryConditionsQuestionBuyerModelValidatorGenerated

	/// <summary>
    /// Implement validation logic for DeliveryConditionsQuestionBuyer-object here solving validation logic or business logic as
    /// validation logic in generated class MUST NOT be changed
    /// </summary>
    [Serializable]
    public abstract class DeliveryConditionsQuestionBuyerModelValidatorGenerated : NodeValidator<DeliveryConditionsQuestionBuyerModel>
    {

        #region OnValidate - NOT GENERATED

        /// <summary>
        /// Returns true for any node passed in, since result keeps its starting value.
        /// </summary>
        protected override bool OnValidate(DeliveryConditionsQuestionBuyerModel node)
        {
            bool result = true;

            return result;
        }

        #endregion OnValidate

    }

    #endregion DeliveryConditionsQuestionBuyerModelValidatorGenerated

    #region DeliveryConditionsQuestionBuyerModelValueNodeGenerated

    [Serializable]
	public abstract class DeliveryConditionsQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<DeliveryConditionsQuestionBuyerModel>
    {

        #region Constructors

        public DeliveryConditionsQuestionBuyerModelValueNodeGenerated() { }

        /// <summary>
        /// Sets the given model as the value of the MVCModelValueNodeBase.
        /// </summary>
        public DeliveryConditionsQuestionBuyerModelValueNodeGenerated(DeliveryConditionsQuestionBuyerModel value) : base(value) { }

        #endregion

    }

    #endregion DeliveryConditionsQuestionBuyerModelValueNodeGenerated

    #region DeliveryConditionsQuestionBuyerModelCollectionGenerated

	/// <summary>
	/// Edit this class for business logic. The final class will be DeliveryConditionsQuestionBuyerModelCollection.
	/// </summary>
    [Serializable]
    public abstract class DeliveryConditionsQuestionBuyerModelCollectionGenerated : NodeBase<DeliveryConditionsQuestionBuyerModel>
    {
      

    }

    #endregion DeliveryConditionsQuestionBuyerModelCollectionGenerated

    #region DeliveryConditionsQuestionBuyerModelValueNodeCollectionValueNodeGenerated

	/// <summary>
	/// Edit this class for business logic. The final class will be DeliveryConditionsQuestionBuyerModelValueNodeCollectionValueNode.
	/// </summary>
    [Serializable]
	public abstract class DeliveryConditionsQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DeliveryConditionsQuestionBuyerModelValueNode, DeliveryConditionsQuestionBuyerModel>
    {
       

    }

    #endregion
}
