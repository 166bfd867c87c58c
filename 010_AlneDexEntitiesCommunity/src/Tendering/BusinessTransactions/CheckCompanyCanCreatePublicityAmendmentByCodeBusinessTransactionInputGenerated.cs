/*
 * Holds the company code that ExecuteInternal passes unchanged to the repository check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }
    }
}
