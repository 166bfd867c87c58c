using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.CategorizationSystem;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Extension point for the generated class; it adds nothing yet.
    /// </summary>
    public class ContractNoticeByUniqueIdentifierQueryResultSet : ContractNoticeByUniqueIdentifierQueryResultSetGenerated
    {
        public ContractNoticeByUniqueIdentifierQueryResultSet()
        {
        }
    }
}
