/*
 * Declares the concrete classes over the generated question-type bases: the model, its value node,
 * collection, collection value node and validator. Apart from pass-through constructors, they add
 * no members.
 */
using System;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    [Serializable]
    public class SelectQuestionTypeModel : SelectQuestionTypeModelGenerated
    {
        /// <summary>
        /// Passes both nullable arguments straight to the generated base, which builds the child
        /// nodes and attaches a SelectQuestionTypeModelValidator.
        /// </summary>
        public SelectQuestionTypeModel(SelectQuestionTypeInitActionEnum? initAction, SelectQuestionTypePerspectiveEnum? initPerspective):base(initAction, initPerspective)
        {}
    }
    
    [Serializable]
    public class SelectQuestionTypeModelValueNode : SelectQuestionTypeModelValueNodeGenerated
    {
        public SelectQuestionTypeModelValueNode() { }
        public SelectQuestionTypeModelValueNode(SelectQuestionTypeModel value) : base(value) { }
    }
    
    [Serializable]
    public class SelectQuestionTypeModelCollection : SelectQuestionTypeModelCollectionGenerated
    {
    }
    
    [Serializable]
    public class SelectQuestionTypeModelValueNodeCollectionValueNode : SelectQuestionTypeModelValueNodeCollectionValueNodeGenerated
    {
    }
    
    /// <summary>
    /// This is the validator the generated constructor instantiates; it adds no rules.
    /// </summary>
    [Serializable]
    public class SelectQuestionTypeModelValidator : SelectQuestionTypeModelValidatorGenerated
    {
    }
}
