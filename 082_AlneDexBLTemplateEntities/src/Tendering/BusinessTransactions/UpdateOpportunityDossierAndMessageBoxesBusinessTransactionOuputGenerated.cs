using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output for the message box transaction.
    /// </summary>
    public class UpdateOpportunityDossierAndMessageBoxesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Boolean that says if the operation was executed successfully or not
        /// </summary>
        public bool Success { get; set; }
    }
}
