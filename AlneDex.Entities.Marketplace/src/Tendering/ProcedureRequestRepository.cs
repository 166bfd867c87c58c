using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcedureRequest documents by the naming conventions.
    /// </summary>
    public class ProcedureRequestRepository : ProcedureDocumentRepository<ProcedureRequest>, IProcedureRequestRepository
    {
        public ProcedureRequestRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public ProcedureRequest GetProcedureRequestByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>The document with this unique identifier, or null; reload reads it from the database, not the caches.</summary>
        public ProcedureRequest GetProcedureRequestByUniqueIdentifier(string uniqueIdentifier, bool reload)
        {
            return GetByUniqueIdentifier(uniqueIdentifier, null, reload);
        }

        /// <summary>The requests of one procedure profile instance: [dbo].[ProcedureRequestGetByPPI] with @PPI.</summary>
        public EntityList<ProcedureRequest> GetProcedureRequestsByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustomList(parameters, "[dbo].[ProcedureRequestGetByPPI]", false, false);
        }

        /// <summary>The requests of one procedure profile instance ([dbo].[ProcedureRequestGetByPPI]); ignoreCaches reads them from the database.</summary>
        public EntityList<ProcedureRequest> GetProcedureRequestsByPPI(string ppi, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustomList(parameters, "[dbo].[ProcedureRequestGetByPPI]", ignoreCaches, false);
        }

        /// <summary>
        /// The requests of one procedure profile instance as the buyer dossier work area lists them, oldest first:
        /// [dbo].[GetProcedureRequestsByPPIForBuyerDossierWorkArea] with @PPI.
        /// </summary>
        public EntityList<GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet> GetProcedureRequestsByPPIForBuyerDossierWorkArea(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustomList<GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet>(parameters, "[dbo].[GetProcedureRequestsByPPIForBuyerDossierWorkArea]", false);
        }

        /// <summary>
        /// The cancellation of the request (why, when, by whom, its receipt), or null when it was not
        /// cancelled: [dbo].[GetProcedureRequestCancelationReason] with @UniqueIdentifier.
        /// </summary>
        public GetProcedureRequestCancelationReasonQueryResultSet GetProcedureRequestCancelationReason(GetProcedureRequestCancelationReasonQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, queryParameters.UniqueIdentifier);
            return GetCustom<GetProcedureRequestCancelationReasonQueryResultSet>(parameters, "[dbo].[GetProcedureRequestCancelationReason]", false);
        }

        /// <summary>The requests of one buyer dossier: [dbo].[ProcedureRequestGetByBuyerDossierUniqueIdentifier] with @BuyerDossierUniqueIdentifier.</summary>
        public EntityList<ProcedureRequest> GetProcedureRequestByBuyerDossierUniqueIdentifier(string buyerDossierUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BuyerDossierUniqueIdentifier", DbType.String, buyerDossierUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[ProcedureRequestGetByBuyerDossierUniqueIdentifier]", false, false);
        }

        /// <summary>The request with this unique identifier, or null: [dbo].[GetProcedureRequestReferenceByUniqueIdentifier].</summary>
        public ProcedureRequest GetProcedureRequestReferenceByUniqueIdentifier(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[GetProcedureRequestReferenceByUniqueIdentifier]", false, false);
        }

        /// <summary>The reply date, time zone and names of the requests of one procedure profile instance: [dbo].[GetProcedureRequestReplyDateAndNameByPPI] with @PPI.</summary>
        public EntityList<GetProcedureRequestReplyDateAndNameByPPIQueryResultSet> GetProcedureRequestReplyDateAndNameByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustomList<GetProcedureRequestReplyDateAndNameByPPIQueryResultSet>(parameters, "[dbo].[GetProcedureRequestReplyDateAndNameByPPI]", false);
        }

        /// <summary>
        /// The request with this unique identifier, read without locks:
        /// [dbo].[ProcedureRequestGetByUniqueIdentifierWithNoLock] with @UniqueIdentifier.
        /// </summary>
        public ProcedureRequest GetProcedureRequestByUniqueIdentifierWithNoLock(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[ProcedureRequestGetByUniqueIdentifierWithNoLock]", false);
        }

        /// <summary>
        /// The requests of one procedure profile instance with one profile document unique name, as
        /// inboxes know them: [dbo].[GetProcedureRequestInboxInfoByPPIAndUniqueName] with @PPI and
        /// @UniqueName.
        /// </summary>
        public CustomList<ProcedureRequestInboxInfo> GetProcedureRequestInboxInfoByPPIAndUniqueName(string ppi, string uniqueName)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            parameters.AddInParameter("UniqueName", DbType.String, uniqueName);
            return GetCustomList<ProcedureRequestInboxInfo>(parameters, "[dbo].[GetProcedureRequestInboxInfoByPPIAndUniqueName]", false);
        }

        /// <summary>
        /// The requests of a procedure profile instance made from one profile request document:
        /// [dbo].[ProcedureRequestGetByPPIAndUniqueName] with @PPI and @ProfileDocUniqueName.
        /// </summary>
        public EntityList<ProcedureRequest> GetProcedureRequestByPPIAndUniqueName(string ppi, string profileDocUniqueName)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            parameters.AddInParameter("ProfileDocUniqueName", DbType.String, profileDocUniqueName);
            return GetCustomList(parameters, "[dbo].[ProcedureRequestGetByPPIAndUniqueName]", false, false);
        }

        /// <summary>
        /// The state of the request with this unique identifier while it is cloned, or null:
        /// [dbo].[ProcedureRequestInCloningState] with @UniqueIdentifier.
        /// </summary>
        public ProcedureRequestInCloningStateQueryResultSet ProcedureRequestInCloningState(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom<ProcedureRequestInCloningStateQueryResultSet>(parameters, "[dbo].[ProcedureRequestInCloningState]", false);
        }

        /// <summary>
        /// The request with this unique identifier with its summary fields only (reference, names,
        /// states), or null: [dbo].[GetProcedureRequestSummaryDataByUniqueIdentifier] with @UniqueIdentifier.
        /// </summary>
        public ProcedureRequest GetProcedureRequestSummaryDataByUniqueIdentifier(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[GetProcedureRequestSummaryDataByUniqueIdentifier]", false);
        }

        /// <summary>The base state of the request with this unique identifier ([dbo].[GetProcedureRequestBaseStateByUniqueIdentifier] with @UniqueIdentifier).</summary>
        public GetProcedureRequestBaseStateByUniqueIdentifierQueryResultSet GetProcedureRequestBaseStateByUniqueIdentifier(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom<GetProcedureRequestBaseStateByUniqueIdentifierQueryResultSet>(parameters, "[dbo].[GetProcedureRequestBaseStateByUniqueIdentifier]", false);
        }

        /// <summary>The latest request of the procedure profile instance ([dbo].[ProcedureRequestGetLatestByPPI] with @PPI), or null.</summary>
        public GetLatestProcedureRequestByPPIQueryResultSet GetLatestProcedureRequestByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            foreach (GetLatestProcedureRequestByPPIQueryResultSet row in GetCustomList<GetLatestProcedureRequestByPPIQueryResultSet>(parameters, "[dbo].[ProcedureRequestGetLatestByPPI]", false))
            {
                return row;
            }
            return null;
        }

        /// <summary>The highest lot number of the request ([dbo].[ProcedureRequestGetTopLotNumber] with @Id), or null when it has no lots.</summary>
        public GetTopLotNumberByProceduRequestQueryResultSet GetTopLotNumberByProceduRequest(long procedureRequestId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, procedureRequestId);
            foreach (GetTopLotNumberByProceduRequestQueryResultSet row in GetCustomList<GetTopLotNumberByProceduRequestQueryResultSet>(parameters, "[dbo].[ProcedureRequestGetTopLotNumber]", false))
            {
                return row;
            }
            return null;
        }

        /// <summary>The request's version number ([dbo].[ProcedureRequestGetVersionNumber] with @Id), or null.</summary>
        public GetProcedureRequestVersionNumberQueryResultSet GetProcedureRequestVersionNumber(long procedureRequestId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, procedureRequestId);
            foreach (GetProcedureRequestVersionNumberQueryResultSet row in GetCustomList<GetProcedureRequestVersionNumberQueryResultSet>(parameters, "[dbo].[ProcedureRequestGetVersionNumber]", false))
            {
                return row;
            }
            return null;
        }

        /// <summary>
        /// Marks the request as defining lots, with its small companies limits
        /// ([dbo].[ProcedureRequestSetDefineLotsToTrue] with @Id, @LimitRepliesToSmallCompanies and @LimitRepliesToSmallCompaniesByLot).
        /// </summary>
        public void SetProcedureRequestDefineLotsToTrue(long procedureRequestId, bool? limitRepliesToSmallCompanies, bool? limitRepliesToSmallCompaniesByLot)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, procedureRequestId);
            parameters.AddInParameter("LimitRepliesToSmallCompanies", DbType.Boolean, limitRepliesToSmallCompanies);
            parameters.AddInParameter("LimitRepliesToSmallCompaniesByLot", DbType.Boolean, limitRepliesToSmallCompaniesByLot);
            ExecuteNonQuery(parameters, "[dbo].[ProcedureRequestSetDefineLotsToTrue]");
        }
    }
}
