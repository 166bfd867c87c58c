/*
 * Hand-written subclass of the generated output for the company-registration check.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CompanyCheckIsRegisteredBusinessTransactionOuput : CompanyCheckIsRegisteredBusinessTransactionOuputGenerated
    {

        public CompanyCheckIsRegisteredBusinessTransactionOuput()
        {
        }
    }
}
