/*
 * Output type for the InitDefineRequestIdModel transaction, extending BusinessTransactionOutput.
 * The empty subclass carries a nullable user task id and request id from the generated class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitDefineRequestIdModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Because the type is nullable, the value stays null until a caller assigns it.
        /// </summary>
        public long? UserTaskId { get; set; }

        public long? RequestId { get; set; }

        public InitDefineRequestIdModelBusinessTransactionOuputGenerated()
        { }
    }

    public class InitDefineRequestIdModelBusinessTransactionOuput : InitDefineRequestIdModelBusinessTransactionOuputGenerated
    {
        public InitDefineRequestIdModelBusinessTransactionOuput()
        { }
    }
}
