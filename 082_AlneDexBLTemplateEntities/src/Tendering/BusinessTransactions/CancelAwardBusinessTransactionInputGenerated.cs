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
    /// A class representing the CancelAwardBusinessTransactionInput entity.
    /// </summary>
    public class CancelAwardBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the CurrentStep attribute.
        /// </summary>
        public StepMetaData CurrentStep { get; set; }
        /// <summary>
        /// Gets or sets the AwardUniqueIdentifier attribute.
        /// </summary>
        public string AwardUniqueIdentifier { get; set; }
    }
}
