/*
 * Output for the company-active check; IsActive is false until something sets it, because bool
 * defaults to false.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CompanyCheckIsActiveBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool IsActive { get; set; }

        public CompanyCheckIsActiveBusinessTransactionOuputGenerated()
        {
        }

    }
}
