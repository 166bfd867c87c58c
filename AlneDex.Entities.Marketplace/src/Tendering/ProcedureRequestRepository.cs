using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcedureRequest documents by the naming conventions.
    /// </summary>
    public class ProcedureRequestRepository : ProcedureDocumentRepository<ProcedureRequest>
    {
        public ProcedureRequestRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public ProcedureRequest GetProcedureRequestByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>The requests of one procedure profile instance: [dbo].[ProcedureRequestGetByPPI] with @PPI.</summary>
        public EntityList<ProcedureRequest> GetProcedureRequestsByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustomList(parameters, "[dbo].[ProcedureRequestGetByPPI]", false, false);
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
    }
}
