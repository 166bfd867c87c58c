using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    // Doc comment not available
    public partial class AccountDeleteBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput 
    {
        /******* Start of Output fields Declaration *********/
        public bool Success{ get; set; }
        /// <summary>
        /// On failure, this holds the blocking account reference; on success it is left unset.
        /// </summary>
        public string Description{ get; set; }   
        /******* End of Output fields Declaration *********/
    }
		
}
