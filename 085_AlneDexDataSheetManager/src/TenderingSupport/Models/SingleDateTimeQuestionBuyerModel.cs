using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using System;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    #region SingleDateTimeQuestionBuyerModel

    /// <summary>
    /// Storage of question and answer for Users
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionBuyerModel : SingleDateTimeQuestionBuyerModelGenerated
    {
        /// <summary>
        /// Either argument may be null; InitAction then reads as Create and CurrentPerspective as
        /// Default.
        /// </summary>
        public SingleDateTimeQuestionBuyerModel(SingleDateTimeQuestionBuyerInitActionEnum? initAction, SingleDateTimeQuestionBuyerPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }

        #region Properties

        #endregion

    }

    #endregion

    #region SingleDateTimeQuestionBuyerModelValueNode

    /// <summary>
    /// Value node version of SingleDateTimeQuestionBuyerModel.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionBuyerModelValueNode : SingleDateTimeQuestionBuyerModelValueNodeGenerated
    {
        /// <summary>
        /// Empty value node for binding or deserialization to fill later.
        /// </summary>
        public SingleDateTimeQuestionBuyerModelValueNode() : base()
        {
        }

        /// <summary>
        /// Wraps an existing buyer date-time model for a node tree.
        /// </summary>
        public SingleDateTimeQuestionBuyerModelValueNode(SingleDateTimeQuestionBuyerModel value): base(value)
        {
        }
    }

    #endregion

    #region SingleDateTimeQuestionBuyerModelCollection

    /// <summary>
    /// Collection version of SingleDateTimeQuestionBuyerModel.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionBuyerModelCollection : SingleDateTimeQuestionBuyerModelCollectionGenerated
    {
        /// <summary>
        /// Holds several buyer date-time models.
        /// </summary>
        public SingleDateTimeQuestionBuyerModelCollection() : base()
        {
        }
    }

    #endregion

    /// <summary>
    /// The <see cref="SingleDateTimeQuestionBuyerModelValidator"/> provides you with the option to add own validation logic for the model.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionBuyerModelValidator : SingleDateTimeQuestionBuyerModelValidatorGenerated
    {
    }
}
