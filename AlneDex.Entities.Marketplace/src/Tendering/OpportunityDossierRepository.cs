using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the OpportunityDossier documents by the naming conventions.
    /// </summary>
    public class OpportunityDossierRepository : ProcedureDocumentRepository<OpportunityDossier>, IOpportunityDossierRepository
    {
        public OpportunityDossierRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public OpportunityDossier GetOpportunityDossierByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>The dossier of one procedure profile instance: [dbo].[OpportunityDossierGetByPPI] with @PPI.</summary>
        public OpportunityDossier GetOpportunityDossierByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustom(parameters, "[dbo].[OpportunityDossierGetByPPI]", false);
        }
    }
}
