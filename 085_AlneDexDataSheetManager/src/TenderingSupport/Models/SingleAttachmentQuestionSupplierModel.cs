/*
 * Turns the supplier-side single-attachment base classes into concrete serializable types: the
 * model, its value node, its collection, its value-node collection and its validator. None adds
 * members; each constructor forwards to its base. There the model builds its child nodes and
 * installs the validator declared at the end of this file.
 */
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using System;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    #region SingleAttachmentQuestionSupplierModel

    /// <summary>
    /// Storage of question and answer for Users
    /// </summary>
    [Serializable]
    public class SingleAttachmentQuestionSupplierModel : SingleAttachmentQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Passes both nullable enums on unchanged; a null initAction later reads as Create and a
        /// null initPerspective as Default through the base properties.
        /// </summary>
        public SingleAttachmentQuestionSupplierModel(SingleAttachmentQuestionSupplierInitActionEnum? initAction, SingleAttachmentQuestionSupplierPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }

        #region Properties

        #endregion

    }

    #endregion

    #region SingleAttachmentQuestionSupplierModelValueNode

    /// <summary>
    /// Value node version of SingleAttachmentQuestionSupplierModel.
    /// </summary>
    [Serializable]
    public class SingleAttachmentQuestionSupplierModelValueNode : SingleAttachmentQuestionSupplierModelValueNodeGenerated
    {
        public SingleAttachmentQuestionSupplierModelValueNode() : base()
        {
        }

        /// <summary>
        /// The value-taking overload hands the model to MVCModelValueNodeBase through the abstract
        /// base.
        /// </summary>
        public SingleAttachmentQuestionSupplierModelValueNode(SingleAttachmentQuestionSupplierModel value): base(value)
        {
        }
    }

    #endregion

    #region SingleAttachmentQuestionSupplierModelCollection

    /// <summary>
    /// Collection version of SingleAttachmentQuestionSupplierModel.
    /// </summary>
    [Serializable]
    public class SingleAttachmentQuestionSupplierModelCollection : SingleAttachmentQuestionSupplierModelCollectionGenerated
    {
        /// <summary>
        /// Public here, whereas the base constructor is protected, so only this class is created
        /// directly.
        /// </summary>
        public SingleAttachmentQuestionSupplierModelCollection() : base()
        {
        }
    }

    #endregion

    #region SingleAttachmentQuestionSupplierModelValueNodeCollectionValueNode

    /// <summary>
    /// Collection of typeof(valueNode) version of SingleAttachmentQuestionSupplierModel.
    /// </summary>
    [Serializable]
    public class SingleAttachmentQuestionSupplierModelValueNodeCollectionValueNode : SingleAttachmentQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
        public SingleAttachmentQuestionSupplierModelValueNodeCollectionValueNode() : base()
        {
        }
    }

    #endregion

    #region SingleAttachmentQuestionSupplierModelValidator

    /// <summary>
    /// Validator of node typeof(node)
    /// </summary>
    [Serializable]
    public class SingleAttachmentQuestionSupplierModelValidator : SingleAttachmentQuestionSupplierModelValidatorGenerated
    {
        /// <summary>
        /// The base model constructor creates this validator with new, which needs this public
        /// parameterless constructor; the inherited OnValidate returns true.
        /// </summary>
        public SingleAttachmentQuestionSupplierModelValidator() : base()
        {
        }
    }
    #endregion
}
