/*
 * Carries the result of the scale selection initialisation: a list of found scale search rows, a
 * selected scale and a criteria string, none of which that initialisation fills.
 */
#region Namespace Directives

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

#endregion

namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{
    [Serializable]
    public partial class InitSelectEvaluationScaleModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Automatic Properties



        /// <summary>
        /// Scales found
        /// </summary>
        public CustomList<RelativeEvaluationScaleSearchQueryResultSet> FoundScales { get; set; }

        /// <summary>
        /// Left null by the initialisation transaction.
        /// </summary>
        public RelativeEvaluationScale SelectedScale { get; set; }

        /// <summary>
        /// Criteria as a plain string, also left null by the initialisation.
        /// </summary>
        public string Criteria { get; set; }
        #endregion
    }

    /// <summary>
    /// Concrete output type created by the selection transaction.
    /// </summary>
    [Serializable]
    public class InitSelectEvaluationScaleModelBusinessTransactionOuput : InitSelectEvaluationScaleModelBusinessTransactionOuputGenerated
    {
        #region Constructors

        public InitSelectEvaluationScaleModelBusinessTransactionOuput()
            : base()
        {
        }

        #endregion
    }
}
