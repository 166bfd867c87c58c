/*
 * Id selects the contract notice; the two strings must be null or name members of their enums.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class GetFenlalioProcedureDetailBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public string ReplyType { get; set; }
        public string SubmissionType { get; set; }
    }
}
