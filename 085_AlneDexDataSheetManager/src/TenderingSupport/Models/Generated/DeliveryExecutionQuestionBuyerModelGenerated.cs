using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Community.SupportData.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Generated base for the delivery-execution buyer model; its single child is the question in
    /// edition.
    /// </summary>
    [Serializable]
	public abstract class DeliveryExecutionQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        #region Public Enum

        /// <summary>
        /// Create: on refresh the entire content is changed;
        /// Update: new nodes can be added or existing updated
        /// </summary>
        public DeliveryExecutionQuestionBuyerInitActionEnum InitAction
        {
            get
            {
                // An unset action turns into Create on first read and is stored, so later reads
                // keep returning Create.
                if(_initAction == null)
                {
                    _initAction = DeliveryExecutionQuestionBuyerInitActionEnum.Create;
                }

                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

       	public DeliveryExecutionQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            get
            {
                // An unset perspective reads as Default without being stored, so the field stays
                // null.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return DeliveryExecutionQuestionBuyerPerspectiveEnum.Default;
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

        private DeliveryExecutionQuestionBuyerInitActionEnum? _initAction;
        private DeliveryExecutionQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = default(DeliveryExecutionQuestionBuyerPerspectiveEnum?);

        #endregion Private Data Members

        #region Nodes Declarations

		private DeliveryExecutionQuestionModelValueNode _questionInEdition;
        /// <summary>
        /// The protected setter keeps the node fixed from outside, so the registered child and the
        /// returned node stay the same object.
        /// </summary>
        public virtual DeliveryExecutionQuestionModelValueNode QuestionInEdition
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
                // Reports dirty if the model or its question changed; the question field must be
                // non-null, and any new child node must be added to this check.
                return base.IsDirty
					|| _questionInEdition.IsDirty;
            }
        }
        #endregion

        #region Constructors

        public DeliveryExecutionQuestionBuyerModelGenerated(DeliveryExecutionQuestionBuyerInitActionEnum? initAction, DeliveryExecutionQuestionBuyerPerspectiveEnum? initPerspective)
        {						
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;					
					
            // Names this node in the tree and marks this model as its owner.
            NodeId = new NodeIdentifier() { Name = "DeliveryExecutionQuestionBuyerModel", Owner = this};

			// The question node is created and then registered, so it appears in the tree's child
			// list.
			QuestionInEdition = new DeliveryExecutionQuestionModelValueNode();
			AddChildNode(QuestionInEdition);
            // The validator is set last, after the child node exists.
            Validator = new DeliveryExecutionQuestionBuyerModelValidator();
        }

        #endregion  Constructors

    }

	#region DeliveryExecutionQuestionBuyerModelValidatorGenerated

	/// <summary>
    /// Implement validation logic for DeliveryExecutionQuestionBuyer-object here solving validation logic or business logic as
    /// validation logic in generated class MUST NOT be changed
    /// </summary>
    [Serializable]
    public abstract class DeliveryExecutionQuestionBuyerModelValidatorGenerated : NodeValidator<DeliveryExecutionQuestionBuyerModel>
    {

        #region OnValidate - NOT GENERATED

        /// <summary>
        /// Always passes, so validation adds no checks until a subclass overrides this method.
        /// </summary>
        protected override bool OnValidate(DeliveryExecutionQuestionBuyerModel node)
        {
            bool result = true;

            return result;
        }

        #endregion OnValidate

    }

    #endregion DeliveryExecutionQuestionBuyerModelValidatorGenerated

    #region DeliveryExecutionQuestionBuyerModelValueNodeGenerated

    /// <summary>
    /// Lets a whole delivery-execution buyer model be held as one value inside another tree.
    /// </summary>
    [Serializable]
	public abstract class DeliveryExecutionQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<DeliveryExecutionQuestionBuyerModel>
    {

        #region Constructors

        public DeliveryExecutionQuestionBuyerModelValueNodeGenerated() { }

        public DeliveryExecutionQuestionBuyerModelValueNodeGenerated(DeliveryExecutionQuestionBuyerModel value) : base(value) { }

        #endregion

    }

    #endregion DeliveryExecutionQuestionBuyerModelValueNodeGenerated

    #region DeliveryExecutionQuestionBuyerModelCollectionGenerated

	/// <summary>
	/// Edit this class for business logic. The final class will be DeliveryExecutionQuestionBuyerModelCollection.
	/// </summary>
    [Serializable]
    public abstract class DeliveryExecutionQuestionBuyerModelCollectionGenerated : NodeBase<DeliveryExecutionQuestionBuyerModel>
    {
      

    }

    #endregion DeliveryExecutionQuestionBuyerModelCollectionGenerated

    #region DeliveryExecutionQuestionBuyerModelValueNodeCollectionValueNodeGenerated

	/// <summary>
	/// Edit this class for business logic. The final class will be DeliveryExecutionQuestionBuyerModelValueNodeCollectionValueNode.
	/// </summary>
    [Serializable]
	public abstract class DeliveryExecutionQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DeliveryExecutionQuestionBuyerModelValueNode, DeliveryExecutionQuestionBuyerModel>
    {
       

    }

    #endregion
}
