using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The generated Input class for the ValidateRequestForNewMessage BT
    /// </summary>
    public partial class ValidateRequestForNewMessageBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Identifier passed to the general message lookup; it must be non-empty or execution
        /// throws.
        /// </summary>
        public string PPI { get; set; }
    }
}
