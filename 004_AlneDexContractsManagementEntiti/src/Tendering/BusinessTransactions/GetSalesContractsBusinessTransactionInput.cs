using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for business transaction GetSalesContracts
    /// </summary>
    public class GetSalesContractsBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Gets or sets the property SalesContractIds
        /// </summary>
        public CustomList<long> SalesContractIds { get; set; }
    }

    /// <summary>
    /// Input for business transaction GetSalesContracts
    /// </summary>
    public class GetSalesContractsBusinessTransactionInput : GetSalesContractsBusinessTransactionInputGenerated
    {
    }
}
