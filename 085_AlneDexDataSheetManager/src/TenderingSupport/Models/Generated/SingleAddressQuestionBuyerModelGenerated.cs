/*
 * Supplies the generated base for a buyer-side model that edits one address question held in a
 * single child value node, plus its validator, value-node wrapper and collection bases. The
 * constructor creates that child, registers it in the model tree and attaches the validator from
 * SingleAddressQuestionBuyerModel.cs. IsDirty reports a change when the base or the edited
 * question is dirty.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

/*** This is a generated file. Please do not change it,
changes will be lost if it is regenerated. 
Instead, create a new file in the same location
inheriting from this one. ***/

using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class SingleAddressQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Falls back to Create, not New as in the question-type model. The first read of an unset
        /// value stores Create permanently.
        /// </summary>
        private SingleAddressQuestionBuyerInitActionEnum? _initAction;
        public SingleAddressQuestionBuyerInitActionEnum InitAction { get { if (!_initAction.HasValue) { _initAction = SingleAddressQuestionBuyerInitActionEnum.Create; } return _initAction.Value; } set { _initAction = value; } }
        /// <summary>
        /// Reads as Default whenever null, without storing it.
        /// </summary>
        private SingleAddressQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;
        public SingleAddressQuestionBuyerPerspectiveEnum CurrentPerspective {
            get { return _enumCurrentPerspective ?? SingleAddressQuestionBuyerPerspectiveEnum.Default; }
            set { _enumCurrentPerspective = value;}
        }
        private SingleAddressQuestionModelValueNode _singleAddressQuestionInEdition;
        public virtual SingleAddressQuestionModelValueNode SingleAddressQuestionInEdition { get { return _singleAddressQuestionInEdition; } protected set { _singleAddressQuestionInEdition = value; } }
        public override bool IsDirty
        {
            get
            {
                // Either the base state or the edited question node makes the whole model dirty.
                return
                    base.IsDirty ||
                    _singleAddressQuestionInEdition.IsDirty;
            }
        }

        public SingleAddressQuestionBuyerModelGenerated(SingleAddressQuestionBuyerInitActionEnum? initAction, SingleAddressQuestionBuyerPerspectiveEnum? initPerspective)
        {
            // Both arguments may be null; the property getters supply the defaults later.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            NodeId = new NodeIdentifier { Name = "SingleAddressQuestionBuyerModel", Owner = this };
            SingleAddressQuestionInEdition = new SingleAddressQuestionModelValueNode();
            // Registered right after creation so the child belongs to this model's tree.
            AddChildNode(SingleAddressQuestionInEdition);
            // The validator is attached last, once the child exists.
            Validator = new SingleAddressQuestionBuyerModelValidator();}
    }
    
    [Serializable]
    public abstract class SingleAddressQuestionBuyerModelValidatorGenerated : NodeValidator<SingleAddressQuestionBuyerModel>
    {
        protected override bool OnValidate(SingleAddressQuestionBuyerModel node) {
            // No rules are checked, so OnValidate returns true for every model.
            bool result = true;
            

            return result;
        }
    }

    [Serializable]
    public abstract class SingleAddressQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<SingleAddressQuestionBuyerModel>
    {
        /// <summary>
        /// Parameterless constructor for an empty wrapper; the other overload wraps an existing
        /// model through the base.
        /// </summary>
        public SingleAddressQuestionBuyerModelValueNodeGenerated() { }
        public SingleAddressQuestionBuyerModelValueNodeGenerated(SingleAddressQuestionBuyerModel value) : base(value) { }
    }
    
    [Serializable]
    public abstract class SingleAddressQuestionBuyerModelCollectionGenerated : NodeBase<SingleAddressQuestionBuyerModel>
    {
    }
    
    [Serializable]
    public abstract class SingleAddressQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleAddressQuestionBuyerModelValueNode, SingleAddressQuestionBuyerModel>
    {
    }
}
