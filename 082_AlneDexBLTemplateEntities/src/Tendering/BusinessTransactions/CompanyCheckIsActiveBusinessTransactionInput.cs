/*
 * Hand-written subclass of the generated input for the company-active check.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CompanyCheckIsActiveBusinessTransactionInput : CompanyCheckIsActiveBusinessTransactionInputGenerated
    {

        public CompanyCheckIsActiveBusinessTransactionInput()
        {
        }
    }
}
