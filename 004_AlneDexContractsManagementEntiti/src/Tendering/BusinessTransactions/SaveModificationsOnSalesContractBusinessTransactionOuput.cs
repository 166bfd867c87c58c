using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output
    /// </summary>
    /// <seealso cref="BusinessTransactionOutput"/>
    public class SaveModificationsOnSalesContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the Sucess.
        /// </summary>
        public bool Sucess { get; set; }
    }
    public class SaveModificationsOnSalesContractBusinessTransactionOuput : SaveModificationsOnSalesContractBusinessTransactionOuputGenerated
    {
    }
}
