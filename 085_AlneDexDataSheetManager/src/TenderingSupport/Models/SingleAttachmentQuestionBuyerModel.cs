/*
 * Declares the concrete classes over the generated attachment-question bases: the model, value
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
    public class SingleAttachmentQuestionBuyerModel : SingleAttachmentQuestionBuyerModelGenerated
    {
        /// <summary>
        /// Forwards both nullable arguments; the base creates the question and evidence-type list
        /// children and attaches the validator.
        /// </summary>
        public SingleAttachmentQuestionBuyerModel(SingleAttachmentQuestionBuyerInitActionEnum? initAction, SingleAttachmentQuestionBuyerPerspectiveEnum? initPerspective):base(initAction, initPerspective)
        {}
    }
    
    [Serializable]
    public class SingleAttachmentQuestionBuyerModelValueNode : SingleAttachmentQuestionBuyerModelValueNodeGenerated
    {
        public SingleAttachmentQuestionBuyerModelValueNode() { }
        public SingleAttachmentQuestionBuyerModelValueNode(SingleAttachmentQuestionBuyerModel value) : base(value) { }
    }
    
    [Serializable]
    public class SingleAttachmentQuestionBuyerModelCollection : SingleAttachmentQuestionBuyerModelCollectionGenerated
    {
    }
    
    [Serializable]
    public class SingleAttachmentQuestionBuyerModelValueNodeCollectionValueNode : SingleAttachmentQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// Created by the generated constructor; adds no rules, so validation always returns true.
    /// </summary>
    [Serializable]
    public class SingleAttachmentQuestionBuyerModelValidator : SingleAttachmentQuestionBuyerModelValidatorGenerated
    {
    }
}
