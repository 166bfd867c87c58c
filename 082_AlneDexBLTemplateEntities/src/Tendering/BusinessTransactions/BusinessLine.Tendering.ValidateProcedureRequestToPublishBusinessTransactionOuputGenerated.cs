using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The generated Output class for the ValidateProcedureRequestToPublish BT
    /// </summary>
    public partial class ValidateProcedureRequestToPublishBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets whether or not the validation succeeded
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Gets or sets the error messages
        /// </summary>
        public CustomList<string> ErrorMessages { get; set; }
    }
}
