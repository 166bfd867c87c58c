/*
 * Hand-written subclass of the generated output for the company-active check.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CompanyCheckIsActiveBusinessTransactionOuput : CompanyCheckIsActiveBusinessTransactionOuputGenerated
    {

        public CompanyCheckIsActiveBusinessTransactionOuput()
        {
        }
    }
}
