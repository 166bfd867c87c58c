/*
 * Completes the buyer-side single-attachment question model and its value node, collection,
 * value-node collection and validator as concrete, serializable classes. Each one only forwards
 * its constructor to its abstract base and adds no members of its own.
 */
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using System;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    #region SingleAttachmentQuestionBuyerModel

    /// <summary>
    /// Storage of question and answer for Users
    /// </summary>
    [Serializable]
    public class SingleAttachmentQuestionBuyerModel : SingleAttachmentQuestionBuyerModelGenerated
    {
        /// <summary>
        /// Both nullable arguments are forwarded unchanged to the base constructor; null is passed
        /// through rather than replaced.
        /// </summary>
        public SingleAttachmentQuestionBuyerModel(SingleAttachmentQuestionBuyerInitActionEnum? initAction, SingleAttachmentQuestionBuyerPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }

        #region Properties

        #endregion

    }

    #endregion

    #region SingleAttachmentQuestionBuyerModelValueNode

    /// <summary>
    /// Value node version of SingleAttachmentQuestionBuyerModel.
    /// </summary>
    [Serializable]
    public class SingleAttachmentQuestionBuyerModelValueNode : SingleAttachmentQuestionBuyerModelValueNodeGenerated
    {
        public SingleAttachmentQuestionBuyerModelValueNode() : base()
        {
        }

        /// <summary>
        /// Hands the given model to the base value-node constructor; the parameterless overload
        /// above calls the base with no model.
        /// </summary>
        public SingleAttachmentQuestionBuyerModelValueNode(SingleAttachmentQuestionBuyerModel value): base(value)
        {
        }
    }

    #endregion

    #region SingleAttachmentQuestionBuyerModelCollection

    /// <summary>
    /// Collection version of SingleAttachmentQuestionBuyerModel.
    /// </summary>
    [Serializable]
    public class SingleAttachmentQuestionBuyerModelCollection : SingleAttachmentQuestionBuyerModelCollectionGenerated
    {
        /// <summary>
        /// Public, so collections are instantiated as this type.
        /// </summary>
        public SingleAttachmentQuestionBuyerModelCollection() : base()
        {
        }
    }

    #endregion

    #region SingleAttachmentQuestionBuyerModelValueNodeCollectionValueNode

    /// <summary>
    /// Collection of typeof(valueNode) version of SingleAttachmentQuestionBuyerModel.
    /// </summary>
    [Serializable]
    public class SingleAttachmentQuestionBuyerModelValueNodeCollectionValueNode : SingleAttachmentQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
        public SingleAttachmentQuestionBuyerModelValueNodeCollectionValueNode() : base()
        {
        }
    }

    #endregion

    #region SingleAttachmentQuestionBuyerModelValidator

    /// <summary>
    /// Validator of node typeof(node)
    /// </summary>
    [Serializable]
    public class SingleAttachmentQuestionBuyerModelValidator : SingleAttachmentQuestionBuyerModelValidatorGenerated
    {
        /// <summary>
        /// Public parameterless constructor, so the validator can be created with new; it inherits
        /// whatever OnValidate its base defines.
        /// </summary>
        public SingleAttachmentQuestionBuyerModelValidator() : base()
        {
        }
    }
    #endregion
}
