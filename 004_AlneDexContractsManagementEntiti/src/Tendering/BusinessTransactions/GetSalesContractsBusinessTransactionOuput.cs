using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Ouput for business transaction GetSalesContracts
    /// </summary>
    public class GetSalesContractsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Gets or sets the property SalesContracts
        /// </summary>
        public CustomList<SalesContract> SalesContracts { get; set; }
    }

    /// <summary>
    /// Ouput for business transaction GetSalesContracts
    /// </summary>
    public class GetSalesContractsBusinessTransactionOuput : GetSalesContractsBusinessTransactionOuputGenerated
    {
    }

}
