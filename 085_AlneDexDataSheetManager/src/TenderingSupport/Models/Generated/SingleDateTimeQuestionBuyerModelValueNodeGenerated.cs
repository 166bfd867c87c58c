using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleDateTimeQuestionBuyerModelValueNodeGenerated"/> as base for model value node <see cref="SingleDateTimeQuestionBuyerModelValueNode"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleDateTimeQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<SingleDateTimeQuestionBuyerModel>
    {

        #region get value node

        #endregion

        #region constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SingleDateTimeQuestionBuyerModelValueNodeGenerated()
        {
        }

        /// <summary>
        /// Constructs a <see cref="SingleDateTimeQuestionBuyerModelValueNode"/> with a given <see cref="SingleDateTimeQuestionBuyerModel"/>.
        /// </summary>
        /// <param name="value"><see cref="SingleDateTimeQuestionBuyerModel"/> to use as value.</param>
        public SingleDateTimeQuestionBuyerModelValueNodeGenerated(SingleDateTimeQuestionBuyerModel value) : base(value)
        {
        }

        #endregion
    }
}
