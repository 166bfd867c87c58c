/*
 * Holds the request identifier used to find the notice; a null or empty value makes the
 * transaction report failure.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class UnsuspendContractBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier
        {
            get;
            set;
        }
    }
    
    public class UnsuspendContractBusinessTransactionInput : UnsuspendContractBusinessTransactionInputGenerated
    {   
    }
}
