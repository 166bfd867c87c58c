using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleEmailQuestionBuyerModelValueNodeGenerated"/> as base for model value node <see cref="SingleEmailQuestionBuyerModelValueNode"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleEmailQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<SingleEmailQuestionBuyerModel>
    {

        #region get value node

        #endregion

        #region constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SingleEmailQuestionBuyerModelValueNodeGenerated()
        {
        }

        /// <summary>
        /// Constructs a <see cref="SingleEmailQuestionBuyerModelValueNode"/> with a given <see cref="SingleEmailQuestionBuyerModel"/>.
        /// </summary>
        /// <param name="value"><see cref="SingleEmailQuestionBuyerModel"/> to use as value.</param>
        public SingleEmailQuestionBuyerModelValueNodeGenerated(SingleEmailQuestionBuyerModel value) : base(value)
        {
        }

        #endregion
    }
}
