using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the RequestAmendment documents by the naming conventions.
    /// </summary>
    public class RequestAmendmentRepository : ProcedureDocumentRepository<RequestAmendment>
    {
        public RequestAmendmentRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public RequestAmendment GetRequestAmendmentByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>
        /// The index of the envelope being opened for the request:
        /// [dbo].[RequestAmendmentGetOpeningEnvelopeIndex] with @PPI and @RequestUniqueIdentifier.
        /// </summary>
        public int? GetOpeningEnvelopeIndex(string ppi, string requestUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            return ExecuteScalar<int?>(parameters, "[dbo].[RequestAmendmentGetOpeningEnvelopeIndex]");
        }

        /// <summary>One page of the procedure's amendments (all of them when no page is given): [dbo].[GetAmendmentsByPPI] with @PPI, @PageIndex, @PageSize and @OrderBy.</summary>
        public PagedList<GetAmendmentsByPPIQueryResultSet> GetAmendmentsByPPI(string ppi, int? pageIndex = null, int? pageSize = null, string orderBy = null)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            parameters.AddInParameter("PageIndex", DbType.Int32, pageIndex);
            parameters.AddInParameter("PageSize", DbType.Int32, pageSize);
            parameters.AddInParameter("OrderBy", DbType.String, orderBy);
            return GetCustomList<GetAmendmentsByPPIQueryResultSet>(parameters, "[dbo].[GetAmendmentsByPPI]", false);
        }


        /// <summary>
        /// The amendments of one procedure request, oldest first: [dbo].[GetAmendmentsByProcedureRequestUniqueIdentifier]
        /// with @ProcedureRequestUniqueIdentifier, @PageIndex and @PageSize (every amendment when no page is given).
        /// </summary>
        public PagedList<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet> GetAmendmentsByProcedureRequestUniqueIdentifier(string procedureRequestUniqueIdentifier, int? pageIndex = null, int? pageSize = null)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ProcedureRequestUniqueIdentifier", DbType.String, procedureRequestUniqueIdentifier);
            parameters.AddInParameter("PageIndex", DbType.Int32, pageIndex);
            parameters.AddInParameter("PageSize", DbType.Int32, pageSize);
            return GetCustomList<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet>(parameters, "[dbo].[GetAmendmentsByProcedureRequestUniqueIdentifier]", false);
        }

        /// <summary>The amendments of one request in that state: [dbo].[RequestAmendmentGetByRequestUniqueIdentifier].</summary>
        public EntityList<RequestAmendment> GetRequestAmendmentByRequestUniqueIdentifier(string requestUniqueIdentifier, RequestAmendmentStateEnum state, bool? getAuditFields = null, bool ignoreCaches = false)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", System.Data.DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("State", System.Data.DbType.String, state.ToString());
            return GetCustomList(parameters, "[dbo].[RequestAmendmentGetByRequestUniqueIdentifier]", ignoreCaches, getAuditFields == true);
        }

        /// <summary>
        /// The amendments of a procedure profile instance still in Draft:
        /// [dbo].[GetDraftRequestAmendmentByPPI] with @PPI and @State.
        /// </summary>
        public EntityList<RequestAmendment> GetDraftRequestAmendmentByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", System.Data.DbType.String, ppi);
            parameters.AddInParameter("State", System.Data.DbType.String, RequestAmendmentStateEnum.Draft.ToString());
            return GetCustomList(parameters, "[dbo].[GetDraftRequestAmendmentByPPI]", false, false);
        }

        /// <summary>The highest lot number of the amendment ([dbo].[RequestAmendmentGetTopLotNumber] with @Id), or null when it has no lots.</summary>
        public GetTopLotNumberByAmendmentQueryResultSet GetTopLotNumberByAmendment(long requestAmendmentId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, requestAmendmentId);
            foreach (GetTopLotNumberByAmendmentQueryResultSet row in GetCustomList<GetTopLotNumberByAmendmentQueryResultSet>(parameters, "[dbo].[RequestAmendmentGetTopLotNumber]", false))
            {
                return row;
            }
            return null;
        }

        /// <summary>
        /// Marks the amendment as defining lots, with its small companies limits
        /// ([dbo].[RequestAmendmentSetDefineLotsToTrue] with @Id, @LimitRepliesToSmallCompanies and @LimitRepliesToSmallCompaniesByLot).
        /// </summary>
        public void SetRequestAmendmentDefineLotsToTrue(long requestAmendmentId, bool? limitRepliesToSmallCompanies, bool? limitRepliesToSmallCompaniesByLot)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, requestAmendmentId);
            parameters.AddInParameter("LimitRepliesToSmallCompanies", DbType.Boolean, limitRepliesToSmallCompanies);
            parameters.AddInParameter("LimitRepliesToSmallCompaniesByLot", DbType.Boolean, limitRepliesToSmallCompaniesByLot);
            ExecuteNonQuery(parameters, "[dbo].[RequestAmendmentSetDefineLotsToTrue]");
        }
}
}
