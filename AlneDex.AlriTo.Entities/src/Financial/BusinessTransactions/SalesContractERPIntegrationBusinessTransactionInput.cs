using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.AlriTo.Entities.Financial.BusinessTransactions
{
    /// <summary>The sales contracts to send to the ERP.</summary>
    public class SalesContractERPIntegrationBusinessTransactionInput
    {
        public CustomList<long> SalesContractIds { get; set; }
    }
}
