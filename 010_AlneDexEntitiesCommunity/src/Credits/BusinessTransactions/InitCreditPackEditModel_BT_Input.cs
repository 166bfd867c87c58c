using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credit packs Edit ModelBusinessTransaction Input
    /// </summary>
    public class InitCreditPackEditModelBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Null means no existing pack is loaded.
        /// </summary>
        public long? CreditPackId { get; set; }
        /// <summary>
        /// Must reflect the exact same ActionName of the MethodGroup in the Controller
        /// </summary>
        public string ControllerInitActionName { get; set; } 
    }

    public class InitCreditPackEditModelBusinessTransactionInput : InitCreditPackEditModelBusinessTransactionInputGenerated
    {
    }
}
