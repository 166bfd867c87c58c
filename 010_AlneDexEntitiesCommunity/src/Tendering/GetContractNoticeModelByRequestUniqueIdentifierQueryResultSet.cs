/*
 * Exposes the columns filled by
 * GetContractNoticeModelByRequestUniqueIdentifierQueryResultSetGenerated under this type, adding
 * nothing.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeModelByRequestUniqueIdentifierQueryResultSet : GetContractNoticeModelByRequestUniqueIdentifierQueryResultSetGenerated
    {
    }
}
