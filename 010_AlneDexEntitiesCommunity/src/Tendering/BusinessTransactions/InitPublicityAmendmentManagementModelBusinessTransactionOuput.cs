/*
 * Output type for the management model that adds no members. ExecuteInternal creates a new one on
 * each run and fills its inherited fields.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitPublicityAmendmentManagementModelBusinessTransactionOuput : InitPublicityAmendmentManagementModelBusinessTransactionOuputGenerated
    {
    }
}
