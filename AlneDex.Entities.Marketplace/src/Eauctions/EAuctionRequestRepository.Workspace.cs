/*
 * Adds the workspace-detail query to the e-auction request repository. It builds a single string
 * input parameter and runs the stored procedure through GetCustomList, which maps each row to the
 * result-set type. It then wraps the whole list in a PagedList.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    public partial class EAuctionRequestRepository
    {
        /// <summary>
        /// The e-auction requests of a procedure request, as the workspace detail lists them:
        /// [dbo].[GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail] with @RequestUniqueIdentifier.
        /// </summary>
        public PagedList<GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail(string requestUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            // No page index or size is passed, so the PagedList is built from every row the
            // procedure returns.
            return new PagedList<GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>(
                GetCustomList<GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>(parameters, "[dbo].[GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail]", false));
        }
    }
}
