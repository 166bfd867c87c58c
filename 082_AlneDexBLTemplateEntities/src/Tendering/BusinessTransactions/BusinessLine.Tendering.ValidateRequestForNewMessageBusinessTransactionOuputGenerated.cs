/*
 * Carries the result of the ValidateRequestForNewMessage transaction as one flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The generated Output class for the ValidateRequestForNewMessage BT
    /// </summary>
    public partial class ValidateRequestForNewMessageBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// True only when a non-empty PPI finds a latest request for a general message.
        /// </summary>
        public bool Valid { get; set; }
    }
}
