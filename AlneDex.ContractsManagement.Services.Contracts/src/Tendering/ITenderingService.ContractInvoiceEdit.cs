using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The initial model of the contract invoice edit screen.</summary>
        [OperationContract]
        InitContractInvoiceEditModelResponseMessage InitContractInvoiceEditModel(InitContractInvoiceEditModelRequestMessage request);

        /// <summary>Saves a contract invoice.</summary>
        [OperationContract]
        SaveContractInvoiceResponseMessage SaveContractInvoice(SaveContractInvoiceRequestMessage request);

        /// <summary>Runs the current step's action on a contract invoice.</summary>
        [OperationContract]
        ExecutionInvoiceActionResponseMessage ExecutionInvoiceAction(ExecutionInvoiceActionRequestMessage request);

        /// <summary>Reports the outcome of a spreadsheet consultation as an event.</summary>
        [OperationContract]
        SpreadsheetCommunicationResponseMessage SpreadsheetCommunication(SpreadsheetCommunicationRequestMessage request);
    }
}
