using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// CreateModificationRoundBusinessTransactionInput_g
    /// </summary>
    public class CreateModificationRoundBusinessTransactionInputGenerated
    {    
        /// <summary>
        /// ProcurementContractModificationUniqueIdentifier
        /// </summary>
        public string ProcurementContractModificationUniqueIdentifier {get; set;}

        /// <summary>
        /// SalesContractModificationUniqueIdentifier
        /// </summary>
        public string SalesContractModificationUniqueIdentifier {get; set;}
    }
}
