/*
 * Output properties for the contract action transaction on top of BusinessTransactionOutput. The
 * shown ExecuteAction sets none of them, so callers read DorviFen as null, NeedsRedirectToDorviFen
 * as false and ErrorMessage as null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region output
    public class ExecutionContractActionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {	
        public StepMetaData DorviFen { get; set; }

        public bool NeedsRedirectToDorviFen { get; set; }

        public string ErrorMessage { get; set; }
    }
    #endregion
}
