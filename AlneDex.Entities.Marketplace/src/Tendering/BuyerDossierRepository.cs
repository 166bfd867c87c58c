using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the BuyerDossier documents by the naming conventions.
    /// </summary>
    public class BuyerDossierRepository : ProcedureDocumentRepository<BuyerDossier>, IBuyerDossierRepository
    {
        public BuyerDossierRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The dossier with this unique identifier, read without locks:
        /// [dbo].[BuyerDossierGetByUniqueIdentifierWithNoLock] with @UniqueIdentifier.
        /// </summary>
        public BuyerDossier GetBuyerDossierByUniqueIdentifierWithNoLock(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[BuyerDossierGetByUniqueIdentifierWithNoLock]", false);
        }

        /// <summary>The dossier of one procedure profile instance: [dbo].[BuyerDossierGetByPPI] with @PPI.</summary>
        public BuyerDossier BuyerDossierByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustom(parameters, "[dbo].[BuyerDossierGetByPPI]", false);
        }
    }
}
