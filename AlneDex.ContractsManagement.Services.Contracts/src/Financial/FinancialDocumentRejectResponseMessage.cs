namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>The answer to rejecting financial documents (no members: the service fills none).</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDocumentRejectResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {    }
}
