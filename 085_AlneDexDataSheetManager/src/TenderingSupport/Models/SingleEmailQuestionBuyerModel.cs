using System;
using System.Collections.Generic;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Model <see cref="SingleEmailQuestionBuyerModel"/>.
    /// </summary>
    [Serializable]
    public class SingleEmailQuestionBuyerModel : SingleEmailQuestionBuyerModelGenerated
    {
        /// <summary>
        /// A null action or perspective is allowed; the base getters supply Create and Default for
        /// them.
        /// </summary>
        public SingleEmailQuestionBuyerModel(SingleEmailQuestionBuyerInitActionEnum? initAction, SingleEmailQuestionBuyerPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// Model value node <see cref="SingleEmailQuestionBuyerModelValueNode"/>.
    /// </summary>
    [Serializable]
    public class SingleEmailQuestionBuyerModelValueNode : SingleEmailQuestionBuyerModelValueNodeGenerated
    {
        /// <summary>
        /// The parameterless constructor gives a node with no model value.
        /// </summary>
        public SingleEmailQuestionBuyerModelValueNode()
        {
        }

        /// <summary>
        /// The given model becomes this node's value through the base.
        /// </summary>
        public SingleEmailQuestionBuyerModelValueNode(SingleEmailQuestionBuyerModel value) : base(value)
        {
        }
    }

    /// <summary>
    /// List of models <see cref="SingleEmailQuestionBuyerModelCollection"/>.
    /// </summary>
    [Serializable]
    public class SingleEmailQuestionBuyerModelCollection : SingleEmailQuestionBuyerModelCollectionGenerated
    {
    }

    /// <summary>
    /// Model list value node <see cref="SingleEmailQuestionBuyerModelValueNodeCollectionValueNode"/>.
    /// </summary>
    [Serializable]
    public class SingleEmailQuestionBuyerModelValueNodeCollectionValueNode : SingleEmailQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// The <see cref="SingleEmailQuestionBuyerModelValidator"/> provides you with the option to add own validation logic for the model.
    /// </summary>
    [Serializable]
    public class SingleEmailQuestionBuyerModelValidator : SingleEmailQuestionBuyerModelValidatorGenerated
    {
    }
}
