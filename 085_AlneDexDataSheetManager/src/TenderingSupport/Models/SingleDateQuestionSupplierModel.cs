/*
 * Declares the concrete supplier-side single-date question classes: model, value node, collection,
 * value-node collection and validator. They add no behaviour beyond constructors; the model's
 * required date answer and its two child nodes come from the base it calls.
 */
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using System;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    #region SingleDateQuestionSupplierModel

    /// <summary>
    /// Storage of question and answer for Users
    /// </summary>
    [Serializable]
    public class SingleDateQuestionSupplierModel : SingleDateQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Arguments pass through untouched; a null initAction becomes Create on the first
        /// InitAction read in the base.
        /// </summary>
        public SingleDateQuestionSupplierModel(SingleDateQuestionSupplierInitActionEnum? initAction, SingleDateQuestionSupplierPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }

        #region Properties

        #endregion

    }

    #endregion

    #region SingleDateQuestionSupplierModelValueNode

    /// <summary>
    /// Value node version of SingleDateQuestionSupplierModel.
    /// </summary>
    [Serializable]
    public class SingleDateQuestionSupplierModelValueNode : SingleDateQuestionSupplierModelValueNodeGenerated
    {
        /// <summary>
        /// Starts the value node through the base parameterless constructor; the overload below
        /// wraps a given model instead.
        /// </summary>
        public SingleDateQuestionSupplierModelValueNode() : base()
        {
        }

        public SingleDateQuestionSupplierModelValueNode(SingleDateQuestionSupplierModel value): base(value)
        {
        }
    }

    #endregion

    #region SingleDateQuestionSupplierModelCollection

    /// <summary>
    /// Collection version of SingleDateQuestionSupplierModel.
    /// </summary>
    [Serializable]
    public class SingleDateQuestionSupplierModelCollection : SingleDateQuestionSupplierModelCollectionGenerated
    {
        /// <summary>
        /// Public, in contrast to the protected base constructor, so collections are created as
        /// this type.
        /// </summary>
        public SingleDateQuestionSupplierModelCollection() : base()
        {
        }
    }

    #endregion

    #region SingleDateQuestionSupplierModelValueNodeCollectionValueNode

    /// <summary>
    /// Collection of typeof(valueNode) version of SingleDateQuestionSupplierModel.
    /// </summary>
    [Serializable]
    public class SingleDateQuestionSupplierModelValueNodeCollectionValueNode : SingleDateQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
        public SingleDateQuestionSupplierModelValueNodeCollectionValueNode() : base()
        {
        }
    }

    #endregion

    #region SingleDateQuestionSupplierModelValidator

    /// <summary>
    /// Validator of node typeof(node)
    /// </summary>
    [Serializable]
    public class SingleDateQuestionSupplierModelValidator : SingleDateQuestionSupplierModelValidatorGenerated
    {
        /// <summary>
        /// The base model constructor calls new on this type, so it needs a public parameterless
        /// constructor; the inherited OnValidate accepts every node.
        /// </summary>
        public SingleDateQuestionSupplierModelValidator() : base()
        {
        }
    }
    #endregion
}
