using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Infrastructure;
using Fenlalio.CommonLibrary.Entities.Security;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Entities.Marketplace.Globalization;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Support;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the modification step: next step, redirect flag, state label, error message and
    /// the contract as saved.
    /// </summary>
    public class ExecuteSalesContractModificationActionBusinessTransactionOuput : ExecuteSalesContractModificationActionBusinessTransactionOuputGenerated
    {
    }
}
