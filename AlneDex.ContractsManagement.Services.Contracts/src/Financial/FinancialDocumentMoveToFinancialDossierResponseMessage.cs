namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>The answer to moving financial documents to a financial dossier: whether they moved, else the error (its text names the cause: an existing move, another buyer or another supplier).</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDocumentMoveToFinancialDossierResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMSG { get; set; }
    }
}
