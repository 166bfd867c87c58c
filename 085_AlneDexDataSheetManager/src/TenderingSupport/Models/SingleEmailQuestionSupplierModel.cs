using System;
using System.Collections.Generic;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Model <see cref="SingleEmailQuestionSupplierModel"/>.
    /// </summary>
    [Serializable]
    public class SingleEmailQuestionSupplierModel : SingleEmailQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Either argument may be null; the base getters then fall back to Create and Default.
        /// </summary>
        public SingleEmailQuestionSupplierModel(SingleEmailQuestionSupplierInitActionEnum? initAction, SingleEmailQuestionSupplierPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// Model value node <see cref="SingleEmailQuestionSupplierModelValueNode"/>.
    /// </summary>
    [Serializable]
    public class SingleEmailQuestionSupplierModelValueNode : SingleEmailQuestionSupplierModelValueNodeGenerated
    {
        /// <summary>
        /// The parameterless constructor leaves the node without a model value.
        /// </summary>
        public SingleEmailQuestionSupplierModelValueNode()
        {
        }

        /// <summary>
        /// The supplied model is handed to the base constructor as the node's value.
        /// </summary>
        public SingleEmailQuestionSupplierModelValueNode(SingleEmailQuestionSupplierModel value) : base(value)
        {
        }
    }

    /// <summary>
    /// List of models <see cref="SingleEmailQuestionSupplierModelCollection"/>.
    /// </summary>
    [Serializable]
    public class SingleEmailQuestionSupplierModelCollection : SingleEmailQuestionSupplierModelCollectionGenerated
    {
    }

    /// <summary>
    /// Model list value node <see cref="SingleEmailQuestionSupplierModelValueNodeCollectionValueNode"/>.
    /// </summary>
    [Serializable]
    public class SingleEmailQuestionSupplierModelValueNodeCollectionValueNode : SingleEmailQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// The <see cref="SingleEmailQuestionSupplierModelValidator"/> provides you with the option to add own validation logic for the model.
    /// </summary>
    [Serializable]
    public class SingleEmailQuestionSupplierModelValidator : SingleEmailQuestionSupplierModelValidatorGenerated
    {
    }
}
