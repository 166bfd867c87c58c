namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>The answer to cancelling financial documents (no members: the service fills none).</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDocumentCancelResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {    }
}
