namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>The answer to confirming financial documents: how many were finalized, and the error (with its sentence code) when some could not be.</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDocumentConfirmResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMessage { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMessageSentenceCode { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int FinalizedCount { get; set; }
    }
}
