using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcedureReply documents by the naming conventions.
    /// </summary>
    public class ProcedureReplyRepository : ProcedureDocumentRepository<ProcedureReply>, IProcedureReplyRepository
    {
        public ProcedureReplyRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The replies of one procedure: [dbo].[ProcedureReplyGetByPPI] with @PPI.</summary>
        public EntityList<ProcedureReply> GetProcedureReplyByPPI(string ppi, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", System.Data.DbType.String, ppi);
            return GetCustomList(parameters, "[dbo].[ProcedureReplyGetByPPI]", ignoreCaches);
        }

        /// <summary>
        /// The replies of one opportunity dossier (a supplier's replies to the procedure's requests):
        /// [dbo].[ProcedureReplyByOpportunityDossier] with @OpportunityDossierUniqueIdentifier.
        /// </summary>
        public EntityList<ProcedureReply> ProcedureReplyByOpportunityDossier(ProcedureReplyByOpportunityDossierQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OpportunityDossierUniqueIdentifier", System.Data.DbType.String, queryParameters.OpportunityDossierUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[ProcedureReplyByOpportunityDossier]", false);
        }

        /// <summary>
        /// The replies of a supplier's procedure profile instance, as the opportunity dossier work area
        /// lists them: [dbo].[OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier] with @PPI.
        /// </summary>
        public EntityList<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet> OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", System.Data.DbType.String, queryParameters.PPI);
            return GetCustomList<OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet>(parameters, "[dbo].[OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier]", false);
        }
    }
}
