/*
 * Empty extension point over the generated output, which carries the card.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class RetrieveCompanyBusinessCardInfoBusinessTransactionOuput : RetrieveCompanyBusinessCardInfoBusinessTransactionOuputGenerated
    {
    }
}
