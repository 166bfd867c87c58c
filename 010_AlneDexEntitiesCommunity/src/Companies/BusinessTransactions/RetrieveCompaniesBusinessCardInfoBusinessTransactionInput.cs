/*
 * Empty extension point over the generated input type, which holds all the fields.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class RetrieveCompaniesBusinessCardInfoBusinessTransactionInput : RetrieveCompaniesBusinessCardInfoBusinessTransactionInputGenerated
    {
    }
}
