using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the BuyerDossier documents by the naming conventions.
    /// </summary>
    public class BuyerDossierRepository : ProcedureDocumentRepository<BuyerDossier>
    {
        public BuyerDossierRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The dossier of one procedure profile instance, or null: [dbo].[BuyerDossierByPPI] with @PPI.</summary>
        public BuyerDossier BuyerDossierByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustom(parameters, "[dbo].[BuyerDossierByPPI]", false, false);
        }
    }
}
