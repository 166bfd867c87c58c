using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class ProcedureInboxRepository
    {
        /// <summary>
        /// Whether the inbox of the procedure (PPI) is still sealed for the request, or null:
        /// [dbo].[InboxIsSealed] with @PPI and @RequestUniqueIdentifier.
        /// </summary>
        public virtual InboxIsSealedQueryResultSet InboxIsSealed(string ppi, string requestUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            return GetCustom<InboxIsSealedQueryResultSet>(parameters, "[dbo].[InboxIsSealed]", false);
        }
    }
}
