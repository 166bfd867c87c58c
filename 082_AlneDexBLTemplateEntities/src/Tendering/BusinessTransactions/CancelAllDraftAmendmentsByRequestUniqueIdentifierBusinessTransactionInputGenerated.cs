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
    /// A class representing the CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput entity.
    /// </summary>
    public class CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the PPI attribute.
        /// </summary>
        public string PPI { get; set; }
        /// <summary>
        /// Gets or sets the RequestUniqueIdentifier attribute.
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }
    }
}
