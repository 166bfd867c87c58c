/*
 * Returns the buyer dossier access check result as a single flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The generated Output class for the ValidateToCreateBuyerDossier BT
    /// </summary>
    public partial class ValidateToCreateBuyerDossierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Starts false; set true when team control is unset or granted, or when a matching member
        /// holds the needed permission.
        /// </summary>
        public bool HasAccess { get; set; }
    }
}
