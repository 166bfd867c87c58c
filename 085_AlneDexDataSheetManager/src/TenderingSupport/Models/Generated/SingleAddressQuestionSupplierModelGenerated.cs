/*
 * Provides the generated base for a supplier-side model that edits one address question, with a
 * boolean SaveToViewModel flag beside it, plus validator, value-node wrapper and collection bases.
 * The constructor creates and registers both child nodes and attaches the validator from
 * SingleAddressQuestionSupplierModel.cs. FillRequiredModelAttributes ties the street-name answer's
 * required state to the question's IsMandatory flag. IsDirty combines the base with both children.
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
    public abstract class SingleAddressQuestionSupplierModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// An unset init action reads as Create and is stored on that first read.
        /// </summary>
        private SingleAddressQuestionSupplierInitActionEnum? _initAction;
        public SingleAddressQuestionSupplierInitActionEnum InitAction { get { if (!_initAction.HasValue) { _initAction = SingleAddressQuestionSupplierInitActionEnum.Create; } return _initAction.Value; } set { _initAction = value; } }
        private SingleAddressQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;
        public SingleAddressQuestionSupplierPerspectiveEnum CurrentPerspective {
            get { return _enumCurrentPerspective ?? SingleAddressQuestionSupplierPerspectiveEnum.Default; }
            set { _enumCurrentPerspective = value;}
        }
        private SingleAddressQuestionModelValueNode _singleAddressQuestionInEdition;
        public virtual SingleAddressQuestionModelValueNode SingleAddressQuestionInEdition { get { return _singleAddressQuestionInEdition; } protected set { _singleAddressQuestionInEdition = value; } }
        private BooleanValueNode _saveToViewModel;
        public virtual BooleanValueNode SaveToViewModel { get { return _saveToViewModel; } protected set { _saveToViewModel = value; } }
        public override bool IsDirty
        {
            get
            {
                // True if the base, the edited question or the SaveToViewModel flag reports a
                // change.
                return
                    base.IsDirty ||
                    _singleAddressQuestionInEdition.IsDirty || 
_saveToViewModel.IsDirty;
            }
        }

        public SingleAddressQuestionSupplierModelGenerated(SingleAddressQuestionSupplierInitActionEnum? initAction, SingleAddressQuestionSupplierPerspectiveEnum? initPerspective)
        {
            // Null arguments are kept as null here and resolved by the property getters.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            NodeId = new NodeIdentifier { Name = "SingleAddressQuestionSupplierModel", Owner = this };
            SingleAddressQuestionInEdition = new SingleAddressQuestionModelValueNode();
            AddChildNode(SingleAddressQuestionInEdition);
            // The second child, registered after the question node.
            SaveToViewModel = new BooleanValueNode();
            AddChildNode(SaveToViewModel);
            Validator = new SingleAddressQuestionSupplierModelValidator();}
        /// <summary>
        /// Does nothing while no question is being edited. With a question present, it replaces the
        /// street-name answer's IsRequiredAttribute each time it is called.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            if (SingleAddressQuestionInEdition.HasValue)
            {
                // The lambda reads IsMandatory when it is invoked, not when it is assigned, so it
                // sees the flag's current state at each call. object.Equals makes it true only for
                // a value equal to true, so false or null give false. For example, IsMandatory
                // true yields required, and null yields not required.
                this.SingleAddressQuestionInEdition.Value.AddressStreetNameAnswer.IsRequiredAttribute  = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => object.Equals(SingleAddressQuestionInEdition.Value.IsMandatory, true));
            }
        }
    }
    
    [Serializable]
    public abstract class SingleAddressQuestionSupplierModelValidatorGenerated : NodeValidator<SingleAddressQuestionSupplierModel>
    {
        protected override bool OnValidate(SingleAddressQuestionSupplierModel node) {
            // Returns true without checks; the supplier validator subclass adds none.
            bool result = true;
            

            return result;
        }
    }

    [Serializable]
    public abstract class SingleAddressQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<SingleAddressQuestionSupplierModel>
    {
        public SingleAddressQuestionSupplierModelValueNodeGenerated() { }
        public SingleAddressQuestionSupplierModelValueNodeGenerated(SingleAddressQuestionSupplierModel value) : base(value) { }
    }
    
    [Serializable]
    public abstract class SingleAddressQuestionSupplierModelCollectionGenerated : NodeBase<SingleAddressQuestionSupplierModel>
    {
    }
    
    [Serializable]
    public abstract class SingleAddressQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleAddressQuestionSupplierModelValueNode, SingleAddressQuestionSupplierModel>
    {
    }
}
