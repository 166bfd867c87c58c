/*
 * Output of the SignatureConfiguration lookup; inherits QueryResult unchanged.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SignatureConfigurationGetByIdBusinessTransactionOuput : SignatureConfigurationGetByIdBusinessTransactionOuputGenerated
    {
    }
}
