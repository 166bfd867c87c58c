using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput entity.
    /// </summary>
    public class CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the Success attribute.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Gets or sets the ErrorMessage attribute.
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
