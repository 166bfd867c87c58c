namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>The answer to removing financial documents from their financial dossier (it carries nothing but the outcome).</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDocumentRemoveFromFinancialDossierResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
    }
}
