/*
 * Exposes the columns filled by GetContractNoticeMessagesQueryResultSetGenerated under this type,
 * adding nothing.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeMessagesQueryResultSet : GetContractNoticeMessagesQueryResultSetGenerated
    {
    }
}
