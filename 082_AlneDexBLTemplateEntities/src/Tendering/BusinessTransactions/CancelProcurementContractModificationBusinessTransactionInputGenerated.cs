using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for cancelling one contract modification, looked up by unique identifier; an empty
    /// identifier makes the transaction fail without throwing.
    /// </summary>
    public class CancelProcurementContractModificationBusinessTransactionInputGenerated
    {
        // Inputs

        public String ContractModificationUniqueIdentifier { get; set; }

        //Information about the cancellation
        public AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog CancellationLog { get; set; }

        //The company who is updating this modification
        public String BuyerCompanyCode { get; set; }

        //The company who will receive the updated modification
        public String SupplierCompanyCode { get; set; }

        //Whether the notice must be sent to the other side
        public bool SendCancellationToSupplier { get; set; }
    }
}
