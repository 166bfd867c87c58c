/*
 * Result row type for the changes-by-unique-identifier query, adding nothing to its generated base
 * class.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet : GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSetGenerated
    {
    }
}
