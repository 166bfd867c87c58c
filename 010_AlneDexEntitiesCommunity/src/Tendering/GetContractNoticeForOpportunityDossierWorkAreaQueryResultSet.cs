/*
 * Exposes the columns filled by
 * GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetGenerated under this type, adding no
 * members or behaviour.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeForOpportunityDossierWorkAreaQueryResultSet : GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetGenerated
    {
    }
}
