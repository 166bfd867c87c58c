/*
 * Adds four invoice and spreadsheet operations to the tendering client. Each one reports the
 * operation name and request to Channel.BeforeRequest, forwards the request unchanged to
 * Channel.Service and returns that result. It reports any exception to Channel.OnError before
 * rethrowing it, and finally calls Channel.AfterRequest. None of the methods changes the request
 * or inspects the response.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public InitContractInvoiceEditModelResponseMessage InitContractInvoiceEditModel(InitContractInvoiceEditModelRequestMessage request)
        {
            Channel.BeforeRequest("InitContractInvoiceEditModel", request);
            try
            {
                // Returning from inside the try still runs the finally block, so AfterRequest
                // fires after the service call returns but before the caller gets the response.
                return Channel.Service.InitContractInvoiceEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitContractInvoiceEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitContractInvoiceEditModel", request);
            }
        }

        /// <summary>
        /// If BeforeRequest throws, the save is never sent and neither OnError nor AfterRequest is
        /// called.
        /// </summary>
        public SaveContractInvoiceResponseMessage SaveContractInvoice(SaveContractInvoiceRequestMessage request)
        {
            Channel.BeforeRequest("SaveContractInvoice", request);
            try
            {
                return Channel.Service.SaveContractInvoice(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("SaveContractInvoice", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SaveContractInvoice", request);
            }
        }

        public ExecutionInvoiceActionResponseMessage ExecutionInvoiceAction(ExecutionInvoiceActionRequestMessage request)
        {
            Channel.BeforeRequest("ExecutionInvoiceAction", request);
            try
            {
                return Channel.Service.ExecutionInvoiceAction(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ExecutionInvoiceAction", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ExecutionInvoiceAction", request);
            }
        }

        /// <summary>
        /// SpreadsheetCommunicationResponseMessage declares no members of its own, so the caller
        /// gets back only what its ResponseMessageDataContract base carries.
        /// </summary>
        public SpreadsheetCommunicationResponseMessage SpreadsheetCommunication(SpreadsheetCommunicationRequestMessage request)
        {
            Channel.BeforeRequest("SpreadsheetCommunication", request);
            try
            {
                return Channel.Service.SpreadsheetCommunication(request);
            }
            catch (System.Exception ex)
            {
                // Because the catch is on System.Exception, every exception type reaches OnError
                // before the rethrow.
                Channel.OnError("SpreadsheetCommunication", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SpreadsheetCommunication", request);
            }
        }
    }
}
