/*
 * Input for the registration check: the company name that is matched by name lookup.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CompanyCheckIsRegisteredBusinessTransactionInputGenerated
    {

        public CompanyCheckIsRegisteredBusinessTransactionInputGenerated()
        {
        }

        public string CompanyNameToCheck { get; set; }
    }
}
