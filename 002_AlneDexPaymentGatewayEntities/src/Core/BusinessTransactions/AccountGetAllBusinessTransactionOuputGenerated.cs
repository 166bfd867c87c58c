using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    // Doc comment not available
    public partial class AccountGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput 
    {
        /******* Start of Output fields Declaration *********/
        public Fenlalio.CommonLibrary.Collections.CustomList<Account> QueryResult{ get; set; }   
        /******* End of Output fields Declaration *********/
    }
		
}
