/*
 * Adds only an empty constructor to the generated row type that carries one Id column.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetAllContractNoticeIdsQueryResultSet : GetAllContractNoticeIdsQueryResultSetGenerated
    {
        public GetAllContractNoticeIdsQueryResultSet()
        {
        }
    }
}
