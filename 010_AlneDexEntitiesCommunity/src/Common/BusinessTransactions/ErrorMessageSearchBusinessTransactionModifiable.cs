using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Input for the search. Extend it here, not in the generated base class.
    /// </summary>
    public class ErrorMessageSearchBusinessTransactionInput : ErrorMessageSearchBusinessTransactionInputGenerated
    {
        /*
         * ALL DATA INSIDE THIS CLASS CAN BE MANUALLY CHANGED (INCLUDING NAMESPACES)
         * PUT ALL YOUR CUSTOM METHODS, PROPERTIES, ATTRIBUTES AND EVERYTHING IN THIS CLASS
         */
    }
    /// <summary>
    /// Output for the search. Extend it here, not in the generated base class.
    /// </summary>
    public class ErrorMessageSearchBusinessTransactionOuput : ErrorMessageSearchBusinessTransactionOuputGenerated
    {
        /*
         * ALL DATA INSIDE THIS CLASS CAN BE MANUALLY CHANGED (INCLUDING NAMESPACES)
         * PUT ALL YOUR CUSTOM METHODS, PROPERTIES, ATTRIBUTES AND EVERYTHING IN THIS CLASS
         */
    }
}
