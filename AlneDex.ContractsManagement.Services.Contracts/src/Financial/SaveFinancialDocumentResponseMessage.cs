namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>
    /// The answer to saving a financial document: the document as stored, or the reason it was not saved (as 059's
    /// adapter fills it from 004's transaction: a supplier's document of the same name already exists).
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class SaveFinancialDocumentResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract FinancialDocument { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMessage { get; set; }
    }
}
