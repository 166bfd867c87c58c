namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>The answer to cancelling financial dossiers (no members: the service fills none).</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDossierCancelResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
    }
}
