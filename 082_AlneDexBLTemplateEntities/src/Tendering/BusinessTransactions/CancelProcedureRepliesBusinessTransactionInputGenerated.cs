using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelProcedureRepliesBusinessTransactionInput entity.
    /// </summary>
    public class CancelProcedureRepliesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the ProcedureRepliesId attribute.
        /// </summary>
        public CustomList<long> ProcedureRepliesId { get; set; }
    }
}
