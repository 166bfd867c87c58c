using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    // Doc comment not available
    public partial class AccountActivateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput 
    {
        /******* Start of Output fields Declaration *********/
            
        /******* End of Output fields Declaration *********/
    }
		
}
