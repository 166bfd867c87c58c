/*
 * Empty subclass of its generated output base; it adds no members of its own.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    
    public class Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuput : Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuputGenerated
    { 
    }
}
