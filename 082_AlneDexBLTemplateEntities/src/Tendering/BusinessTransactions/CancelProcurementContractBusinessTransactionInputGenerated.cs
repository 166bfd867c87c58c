/*
 * Holds the only input of contract cancellation, the procurement contract, which ExecuteInternal
 * requires to be non-null and then mutates and persists in place.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A null Contract makes ExecuteInternal throw an ArgumentException.
    /// </summary>
    public class CancelProcurementContractBusinessTransactionInputGenerated
    {
        // Inputs
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContract Contract { get; set; }
    }
}
