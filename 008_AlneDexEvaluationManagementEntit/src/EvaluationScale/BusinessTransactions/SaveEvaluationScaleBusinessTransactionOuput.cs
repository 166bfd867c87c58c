/*
 * Holds the outcome of saving a scale: a success flag, an error message and the scale itself.
 */
#region Namespace Directives

using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{
    [Serializable]
    public partial class SaveEvaluationScaleBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Automatic Properties

        /// <summary>
        /// Operation status. True for success, false otherwise
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Not assigned by the save transaction's ExecuteInternal, so it remains null after a save.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// The same scale object that was passed in and persisted.
        /// </summary>
        public RelativeEvaluationScale EvaluationScale { get; set; }

        #endregion
    }

    [Serializable]
    public class SaveEvaluationScaleBusinessTransactionOuput : SaveEvaluationScaleBusinessTransactionOuputGenerated
    {
        #region Constructors

        public SaveEvaluationScaleBusinessTransactionOuput()
            : base()
        {
        }

        #endregion
    }
}
