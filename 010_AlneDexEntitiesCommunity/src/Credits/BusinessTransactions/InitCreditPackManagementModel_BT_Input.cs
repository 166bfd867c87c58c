using AlneDex.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credit packs management ModelBusinessTransaction Input
    /// </summary>
    public class InitCreditPackManagementModelBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Handed as-is to CreditPackSearch when the management screen opens.
        /// </summary>
        public CreditPackSearchQueryParameters InitialSearchCriteria { get; set; }
        /// <summary>
        /// Must reflect the exact same ActionName of the MethodGroup in the Controller
        /// </summary>
        public string ControllerInitActionName { get; set; } 
    }

    public class InitCreditPackManagementModelBusinessTransactionInput : InitCreditPackManagementModelBusinessTransactionInputGenerated
    {
    }
}
