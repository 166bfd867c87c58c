/*
 * Adds only an empty public constructor to the generated direct-invitations row, leaving its nine
 * columns and Fill unchanged.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet : Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetGenerated
    {
        public Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet()
        {
        }
    }
}
