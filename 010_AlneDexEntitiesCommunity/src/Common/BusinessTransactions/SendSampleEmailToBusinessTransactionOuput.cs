/*
 * Empty output type for the sample-email transaction; it inherits ErrorMessage.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class SendSampleEmailToBusinessTransactionOuput : SendSampleEmailToBusinessTransactionOuputGenerated
    {
    }
}
