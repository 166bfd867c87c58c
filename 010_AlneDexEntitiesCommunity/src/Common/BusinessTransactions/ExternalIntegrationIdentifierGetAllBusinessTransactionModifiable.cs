using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Input for the external identifier get-all. Extend it here, not in the generated base class.
    /// </summary>
    public class ExternalIntegrationIdentifierGetAllBusinessTransactionInput : ExternalIntegrationIdentifierGetAllBusinessTransactionInputGenerated
    {
        /*
         * ALL DATA INSIDE THIS CLASS CAN BE MANUALLY CHANGED (INCLUDING NAMESPACES)
         * PUT ALL YOUR CUSTOM METHODS, PROPERTIES, ATTRIBUTES AND EVERYTHING IN THIS CLASS
         */
    }
    /// <summary>
    /// Output for the external identifier get-all. Extend it here, not in the generated base class.
    /// </summary>
    public class ExternalIntegrationIdentifierGetAllBusinessTransactionOuput : ExternalIntegrationIdentifierGetAllBusinessTransactionOuputGenerated
    {
        /*
         * ALL DATA INSIDE THIS CLASS CAN BE MANUALLY CHANGED (INCLUDING NAMESPACES)
         * PUT ALL YOUR CUSTOM METHODS, PROPERTIES, ATTRIBUTES AND EVERYTHING IN THIS CLASS
         */
    }
}
