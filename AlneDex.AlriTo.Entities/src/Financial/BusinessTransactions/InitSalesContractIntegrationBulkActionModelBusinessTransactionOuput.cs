using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.AlriTo.Entities.Financial.BusinessTransactions
{
    /// <summary>The search screen's output, with the ids of the sales contracts selected for the action.</summary>
    public class InitSalesContractIntegrationBulkActionModelBusinessTransactionOuput : InitSalesContractIntegrationModelBusinessTransactionOuput
    {
        public CustomList<long> SalesContractsSelected { get; set; }
    }
}
