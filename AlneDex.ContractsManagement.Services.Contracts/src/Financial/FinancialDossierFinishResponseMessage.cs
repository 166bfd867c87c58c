namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>The answer to finishing financial dossiers: which were finished and which were not ready.</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDossierFinishResponseMessage : AlneDex.ContractsManagement.Services.Contracts.Financial.Generated.FinancialDossierFinishResponseMessageGenerated
    {
    }
}
