using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    public partial interface IFinancialService
    {
        /// <summary>Saves a financial document (the document edit screen's save); the answer holds the stored document or an error message.</summary>
        [OperationContract]
        SaveFinancialDocumentResponseMessage SaveFinancialDocument(SaveFinancialDocumentRequestMessage request);
    }
}
