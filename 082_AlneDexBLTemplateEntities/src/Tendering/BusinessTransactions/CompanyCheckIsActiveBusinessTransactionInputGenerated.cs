/*
 * Input for the company-active check; it carries only the company code to look up.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CompanyCheckIsActiveBusinessTransactionInputGenerated
    {

        public CompanyCheckIsActiveBusinessTransactionInputGenerated()
        {
        }

        public string CompanyCode { get; set; }
    }
}
