/*
 * Declares the concrete classes over the generated supplier address-question bases: the model,
 * value node, collection, collection value node and validator. Apart from pass-through
 * constructors, they add no members.
 */
using System;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    [Serializable]
    public class SingleAddressQuestionSupplierModel : SingleAddressQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Forwards both arguments; the base creates the question and SaveToViewModel children and
        /// sets up the required-attribute logic.
        /// </summary>
        public SingleAddressQuestionSupplierModel(SingleAddressQuestionSupplierInitActionEnum? initAction, SingleAddressQuestionSupplierPerspectiveEnum? initPerspective):base(initAction, initPerspective)
        {}
    }
    
    [Serializable]
    public class SingleAddressQuestionSupplierModelValueNode : SingleAddressQuestionSupplierModelValueNodeGenerated
    {
        public SingleAddressQuestionSupplierModelValueNode() { }
        public SingleAddressQuestionSupplierModelValueNode(SingleAddressQuestionSupplierModel value) : base(value) { }
    }
    
    [Serializable]
    public class SingleAddressQuestionSupplierModelCollection : SingleAddressQuestionSupplierModelCollectionGenerated
    {
    }
    
    [Serializable]
    public class SingleAddressQuestionSupplierModelValueNodeCollectionValueNode : SingleAddressQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// The validator type created by the generated constructor; it inherits validation that always
    /// succeeds.
    /// </summary>
    [Serializable]
    public class SingleAddressQuestionSupplierModelValidator : SingleAddressQuestionSupplierModelValidatorGenerated
    {
    }
}
