/*
 * Concrete output for the sales contract modification action, with every member inherited from the
 * generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// ExecuteInternal fills its redirect step, state label, error message and saved contract.
    /// </summary>
    public class ExecuteSalesContractModificationActionBusinessTransactionOuput : ExecuteSalesContractModificationActionBusinessTransactionOuputGenerated
    {
    }
}
