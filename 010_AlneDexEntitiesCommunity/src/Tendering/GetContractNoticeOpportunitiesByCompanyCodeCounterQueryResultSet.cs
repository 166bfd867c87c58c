/*
 * Exposes the column filled by
 * GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetGenerated under this type,
 * adding nothing.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSet : GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetGenerated
    {
    }
}
