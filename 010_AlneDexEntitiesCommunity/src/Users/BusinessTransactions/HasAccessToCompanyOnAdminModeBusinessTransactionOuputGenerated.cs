/*
 * Carries the single access answer, which stays false unless the company search returns rows.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class HasAccessToCompanyOnAdminModeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public bool HasAccess { get; set; }
    }
}
