/*
 * Abstract base of the delivery execution supplier model, a tree node with two children: the
 * question being edited and a SaveToViewModel boolean. Construction stores the nullable start
 * action and perspective, names the node, creates and registers both children, and then attaches
 * the validator. IsDirty is true if the base state or either child reports a change. InitAction
 * turns a missing value into Create and stores it; CurrentPerspective returns Default without
 * storing it. The abstract classes that follow give the validator, the value node holding one
 * model and the two collections their base types.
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
	public abstract class DeliveryExecutionQuestionSupplierModelGenerated : MVCInstanceModelBase
    {
        #region Public Enum

        /// <summary>
        /// Create: on refresh the entire content is changed;
        /// Update: new nodes can be added or existing updated
        /// </summary>
        public DeliveryExecutionQuestionSupplierInitActionEnum InitAction
        {
            // Sets a null field to Create on first read and keeps it, so a model constructed with
            // initAction null reports Create from then on; the non-nullable setter cannot reset it
            // to null.
            get
            {
                if(_initAction == null)
                {
                    _initAction = DeliveryExecutionQuestionSupplierInitActionEnum.Create;
                }

                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

       	public DeliveryExecutionQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            // A missing value yields Default on each read, and the field itself stays null.
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    return DeliveryExecutionQuestionSupplierPerspectiveEnum.Default;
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

        private DeliveryExecutionQuestionSupplierInitActionEnum? _initAction;
        /// <summary>
        /// Begins as null and is overwritten by the constructor's initPerspective.
        /// </summary>
        private DeliveryExecutionQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = default(DeliveryExecutionQuestionSupplierPerspectiveEnum?);

        #endregion Private Data Members

        #region Nodes Declarations

		private DeliveryExecutionQuestionModelValueNode _questionInEdition;
        public virtual DeliveryExecutionQuestionModelValueNode QuestionInEdition
        {
            get
            {
                return _questionInEdition;
            }
            // Stores the reference only, without the AddChildNode registration the constructor
            // performs.
            protected set
            {
                _questionInEdition = value;
            }
        }
		private BooleanValueNode _saveToViewModel;
        /// <summary>
        /// Second child, a boolean node that feeds IsDirty, so changing only this flag can make the
        /// model dirty.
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
                // Checked left to right and stopped at the first true. If only SaveToViewModel
                // changed, base and QuestionInEdition give false and _saveToViewModel gives true.
                // Both child fields must be non-null, which the constructor ensures.
                return base.IsDirty
					|| _questionInEdition.IsDirty
					|| _saveToViewModel.IsDirty;
            }
        }
        #endregion

        #region Constructors

        public DeliveryExecutionQuestionSupplierModelGenerated(DeliveryExecutionQuestionSupplierInitActionEnum? initAction, DeliveryExecutionQuestionSupplierPerspectiveEnum? initPerspective)
        {						
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;					
					
            // The name matches the concrete model class without the Generated suffix, and Owner is
            // this instance.
            NodeId = new NodeIdentifier() { Name = "DeliveryExecutionQuestionSupplierModel", Owner = this};

			// The question node is created and registered first, then the save flag, which fixes
			// the child order.
			QuestionInEdition = new DeliveryExecutionQuestionModelValueNode();
			AddChildNode(QuestionInEdition);
			SaveToViewModel = new BooleanValueNode();
			AddChildNode(SaveToViewModel);
            // Assigned last as the concrete validator type, which must offer a parameterless
            // constructor.
            Validator = new DeliveryExecutionQuestionSupplierModelValidator();
        }

        #endregion  Constructors

    }

	#region DeliveryExecutionQuestionSupplierModelValidatorGenerated

	/// <summary>
    /// Implement validation logic for DeliveryExecutionQuestionSupplier-object here solving validation logic or business logic as
    /// validation logic in generated class MUST NOT be changed
    /// </summary>
    [Serializable]
    public abstract class DeliveryExecutionQuestionSupplierModelValidatorGenerated : NodeValidator<DeliveryExecutionQuestionSupplierModel>
    {

        #region OnValidate - NOT GENERATED

        /// <summary>
        /// Returns true whatever node it receives, since result keeps its initial value.
        /// </summary>
        protected override bool OnValidate(DeliveryExecutionQuestionSupplierModel node)
        {
            bool result = true;

            return result;
        }

        #endregion OnValidate

    }

    #endregion DeliveryExecutionQuestionSupplierModelValidatorGenerated

    #region DeliveryExecutionQuestionSupplierModelValueNodeGenerated

    [Serializable]
	public abstract class DeliveryExecutionQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<DeliveryExecutionQuestionSupplierModel>
    {

        #region Constructors

        public DeliveryExecutionQuestionSupplierModelValueNodeGenerated() { }

        /// <summary>
        /// Gives the model to MVCModelValueNodeBase as the node's value.
        /// </summary>
        public DeliveryExecutionQuestionSupplierModelValueNodeGenerated(DeliveryExecutionQuestionSupplierModel value) : base(value) { }

        #endregion

    }

    #endregion DeliveryExecutionQuestionSupplierModelValueNodeGenerated

    #region DeliveryExecutionQuestionSupplierModelCollectionGenerated

	/// <summary>
	/// Edit this class for business logic. The final class will be DeliveryExecutionQuestionSupplierModelCollection.
	/// </summary>
    [Serializable]
    public abstract class DeliveryExecutionQuestionSupplierModelCollectionGenerated : NodeBase<DeliveryExecutionQuestionSupplierModel>
    {
      

    }

    #endregion DeliveryExecutionQuestionSupplierModelCollectionGenerated

    #region DeliveryExecutionQuestionSupplierModelValueNodeCollectionValueNodeGenerated

	/// <summary>
	/// Edit this class for business logic. The final class will be DeliveryExecutionQuestionSupplierModelValueNodeCollectionValueNode.
	/// </summary>
    [Serializable]
	public abstract class DeliveryExecutionQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DeliveryExecutionQuestionSupplierModelValueNode, DeliveryExecutionQuestionSupplierModel>
    {
       

    }

    #endregion
}
