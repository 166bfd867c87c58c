/*
 * Result of contract cancellation, built on BusinessTransactionOutput. ExecuteInternal sets
 * SavedContract to the input contract and Success to true only when it reaches its end. It throws
 * rather than returning false, and it does not assign ErrorMessage.
 */
using System;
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
    public class CancelProcurementContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        // Outputs

        //The saved contract
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContract SavedContract { get; set; }

        //Whether the request has succeeded
        public bool Success { get; set; }

        //Any possible error related with the error
        public String ErrorMessage { get; set; }
    }
}
