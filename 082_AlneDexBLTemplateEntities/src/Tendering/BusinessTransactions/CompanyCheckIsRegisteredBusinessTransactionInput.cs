/*
 * Hand-written subclass of the generated input for the company-registration check.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CompanyCheckIsRegisteredBusinessTransactionInput : CompanyCheckIsRegisteredBusinessTransactionInputGenerated
    {

        public CompanyCheckIsRegisteredBusinessTransactionInput()
        {
        }
    }
}
