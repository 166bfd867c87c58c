using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;

using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelNegotiationRequestBusinessTransactionOuput entity.
    /// </summary>
    public class CancelNegotiationRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the DorviFen attribute.
        /// </summary>
        public StepMetaData DorviFen { get; set; }
        /// <summary>
        /// Gets or sets the NeedsRedirectToDorviFen attribute.
        /// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }
        /// <summary>
        /// Gets or sets the ErrorMessage attribute.
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
