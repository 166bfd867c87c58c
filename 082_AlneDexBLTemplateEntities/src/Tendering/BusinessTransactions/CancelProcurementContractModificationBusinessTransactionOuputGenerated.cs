/*
 * Result of modification cancellation, built on BusinessTransactionOutput. Success is true only
 * when ExecuteInternal reaches its end. ErrorMessage is filled only when the tendering service
 * refuses the cancellation.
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
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CancelProcurementContractModificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        // Outputs

        //Whether the request has succeeded
        public bool Success { get; set; }

        //Any possible error related with the error
        public String ErrorMessage { get; set; }

    }
}
