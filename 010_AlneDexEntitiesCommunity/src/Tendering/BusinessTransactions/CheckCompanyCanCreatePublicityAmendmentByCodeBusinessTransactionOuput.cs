/*
 * Output of the publicity-amendment check; its result set property lives in the generated base
 * class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionOuput : CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionOuputGenerated
    {
    }
}
