using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The generated part of the FinancialDossier repository: the dossier by its unique identifier
    /// ([dbo].[FinancialDossierGetByUniqueIdentifier]); callers reach it through this type.
    /// </summary>
    public class FinancialDossierRepositoryGenerated : ProcedureDocumentRepository<FinancialDossier>
    {
        public FinancialDossierRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }
    }
}
