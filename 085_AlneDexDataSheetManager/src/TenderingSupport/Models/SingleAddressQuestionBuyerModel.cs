/*
 * Declares the concrete classes over the generated buyer address-question bases: the model, value
 * node, collection, collection value node and validator. Apart from pass-through constructors,
 * they add no members.
 */
using System;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    [Serializable]
    public class SingleAddressQuestionBuyerModel : SingleAddressQuestionBuyerModelGenerated
    {
        /// <summary>
        /// Forwards both nullable arguments unchanged; the base turns nulls into Create and Default
        /// on read.
        /// </summary>
        public SingleAddressQuestionBuyerModel(SingleAddressQuestionBuyerInitActionEnum? initAction, SingleAddressQuestionBuyerPerspectiveEnum? initPerspective):base(initAction, initPerspective)
        {}
    }
    
    [Serializable]
    public class SingleAddressQuestionBuyerModelValueNode : SingleAddressQuestionBuyerModelValueNodeGenerated
    {
        public SingleAddressQuestionBuyerModelValueNode() { }
        public SingleAddressQuestionBuyerModelValueNode(SingleAddressQuestionBuyerModel value) : base(value) { }
    }
    
    [Serializable]
    public class SingleAddressQuestionBuyerModelCollection : SingleAddressQuestionBuyerModelCollectionGenerated
    {
    }
    
    [Serializable]
    public class SingleAddressQuestionBuyerModelValueNodeCollectionValueNode : SingleAddressQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// Instantiated by the generated constructor; adds no rules, so validation succeeds.
    /// </summary>
    [Serializable]
    public class SingleAddressQuestionBuyerModelValidator : SingleAddressQuestionBuyerModelValidatorGenerated
    {
    }
}
