using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.AlriTo.Entities.Financial.BusinessTransactions
{
    /// <summary>Whether the sales contracts reached the ERP.</summary>
    public class SalesContractERPIntegrationBusinessTransactionOuput : BusinessTransactionOutput
    {
        public bool IntegrationSuccess { get; set; }
    }
}
