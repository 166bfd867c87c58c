/*
 * Empty extension point over the generated output, which carries the cards.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class RetrieveCompaniesBusinessCardInfoBusinessTransactionOuput : RetrieveCompaniesBusinessCardInfoBusinessTransactionOuputGenerated
    {
    }
}
