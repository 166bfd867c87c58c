/*
 * Input type for the contract action transaction, adding nothing to its generated base. The caller
 * builds it empty and then sets the option name and contract that ExecuteAction reads.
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
    public class ExecutionContractActionBusinessTransactionInput : ExecutionContractActionBusinessTransactionInputGenerated
    {
        #region constructor(s)
        public ExecutionContractActionBusinessTransactionInput() : base()
        { 
        }
        #endregion   
    }
}
