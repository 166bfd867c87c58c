using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>Prints a procurement contract from a document template (the generate-from-template dialog).</summary>
        [OperationContract]
        PrintContractTemplateResponseMessage PrintContractTemplate(PrintContractTemplateRequestMessage request);

        /// <summary>Prints a sales contract from a document template (the generate-from-template dialog).</summary>
        [OperationContract]
        PrintSalesContractTemplateResponseMessage PrintSalesContractTemplate(PrintSalesContractTemplateRequestMessage request);
    }
}
