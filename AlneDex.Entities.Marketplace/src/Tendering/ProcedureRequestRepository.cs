using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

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

        /// <summary>The requests of one procedure profile instance: [dbo].[ProcedureRequestGetByPPI] with @PPI.</summary>
        public EntityList<ProcedureRequest> GetProcedureRequestsByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustomList(parameters, "[dbo].[ProcedureRequestGetByPPI]", false, false);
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
    }
}
