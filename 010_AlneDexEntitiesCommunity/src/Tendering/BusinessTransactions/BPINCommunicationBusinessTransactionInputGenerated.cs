/*
 * Defines the BPIN transaction's input and output. The input carries message text, a nullable
 * success flag and a nullable event type. The output adds nothing to BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class BPINCommunicationBusinessTransactionInputGenerated
    {
        public string Message { get; set; }

        /// <summary>
        /// Only true counts as success; both null and false produce an error outbox item.
        /// </summary>
        public bool? Success { get; set; }

        public PETEventTypeEnum? EventType { get; set; }

    }

    public class BPINCommunicationBusinessTransactionInput : BPINCommunicationBusinessTransactionInputGenerated
    {

    }

    public class BPINCommunicationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

    }

    public class BPINCommunicationBusinessTransactionOuput : BPINCommunicationBusinessTransactionOuputGenerated
    {

    }
}
