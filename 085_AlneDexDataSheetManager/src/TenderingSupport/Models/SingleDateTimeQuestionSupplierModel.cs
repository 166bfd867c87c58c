using System;
using System.Collections.Generic;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Model <see cref="SingleDateTimeQuestionSupplierModel"/>.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionSupplierModel : SingleDateTimeQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Both arguments may be null; the base stores them as given, and the getters then fall
        /// back to Create and Default when they are read.
        /// </summary>
        public SingleDateTimeQuestionSupplierModel(SingleDateTimeQuestionSupplierInitActionEnum? initAction, SingleDateTimeQuestionSupplierPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// Model value node <see cref="SingleDateTimeQuestionSupplierModelValueNode"/>.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionSupplierModelValueNode : SingleDateTimeQuestionSupplierModelValueNodeGenerated
    {
        /// <summary>
        /// The parameterless constructor leaves the node without a model; the other constructor
        /// passes the model to the base as the node's value.
        /// </summary>
        public SingleDateTimeQuestionSupplierModelValueNode()
        {
        }

        /// <summary>
        /// The model passed here becomes the node's value through the base constructor.
        /// </summary>
        public SingleDateTimeQuestionSupplierModelValueNode(SingleDateTimeQuestionSupplierModel value) : base(value)
        {
        }
    }

    /// <summary>
    /// List of models <see cref="SingleDateTimeQuestionSupplierModelCollection"/>.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionSupplierModelCollection : SingleDateTimeQuestionSupplierModelCollectionGenerated
    {
    }

    /// <summary>
    /// Model list value node <see cref="SingleDateTimeQuestionSupplierModelValueNodeCollectionValueNode"/>.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionSupplierModelValueNodeCollectionValueNode : SingleDateTimeQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// The <see cref="SingleDateTimeQuestionSupplierModelValidator"/> provides you with the option to add own validation logic for the model.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionSupplierModelValidator : SingleDateTimeQuestionSupplierModelValidatorGenerated
    {
    }
}
