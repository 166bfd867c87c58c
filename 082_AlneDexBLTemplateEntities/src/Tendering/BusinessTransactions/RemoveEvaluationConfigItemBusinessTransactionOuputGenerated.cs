/*
 * Carries the transaction's result: the saved configuration, if one was given, and a Success flag.
 */
using System.Web;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveEvaluationConfigItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null when no configuration was supplied in the input.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig UpdatedEvaluationConfigItem { get; set; }
        /// <summary>
        /// True only after every step of ExecuteInternal has completed.
        /// </summary>
        public bool Success { get; set; }
    }
}
