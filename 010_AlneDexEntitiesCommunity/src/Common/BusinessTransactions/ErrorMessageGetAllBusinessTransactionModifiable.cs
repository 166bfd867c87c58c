using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Input for get-all. Extend it here, not in the generated base class.
    /// </summary>
    public class ErrorMessageGetAllBusinessTransactionInput : ErrorMessageGetAllBusinessTransactionInputGenerated
    {
        /*
         * ALL DATA INSIDE THIS CLASS CAN BE MANUALLY CHANGED (INCLUDING NAMESPACES)
         * PUT ALL YOUR CUSTOM METHODS, PROPERTIES, ATTRIBUTES AND EVERYTHING IN THIS CLASS
         */
    }
    /// <summary>
    /// Output for get-all. Extend it here, not in the generated base class.
    /// </summary>
    public class ErrorMessageGetAllBusinessTransactionOuput : ErrorMessageGetAllBusinessTransactionOuputGenerated
    {
        /*
         * ALL DATA INSIDE THIS CLASS CAN BE MANUALLY CHANGED (INCLUDING NAMESPACES)
         * PUT ALL YOUR CUSTOM METHODS, PROPERTIES, ATTRIBUTES AND EVERYTHING IN THIS CLASS
         */
    }
}
