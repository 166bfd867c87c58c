/*
 * Adds only an empty public constructor to the generated row type that maps the UniqueIdentifier
 * column.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractNoticeByUniqueIdentifierQueryResultSet : ContractNoticeByUniqueIdentifierQueryResultSetGenerated
    {
        public ContractNoticeByUniqueIdentifierQueryResultSet()
        {
        }
    }
}
