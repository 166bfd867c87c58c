/*
 * The class derives from ServiceClientBase over ITenderingService and also implements
 * ITenderingService itself, so callers can use it wherever that interface is expected while every
 * operation is forwarded to Channel.Service. The other partial parts of the class add more
 * operations in exactly the same shape. Each method passes its request through unchanged:
 * BeforeRequest gets the operation name and the request, the service call follows, and if that
 * call throws, OnError gets the name, request and exception before the exception is rethrown.
 * AfterRequest runs last on both paths. The methods hold no fields of their own; what they share
 * is Channel.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>
    /// Calls the tendering service of contracts management at the given endpoint (or the configured one).
    /// </summary>
    public partial class TenderingServiceClient : ServiceClientBase<ITenderingService>, ITenderingService
    {
        /// <summary>
        /// Takes no endpoint and leaves endpoint selection entirely to the parameterless
        /// ServiceClientBase constructor.
        /// </summary>
        public TenderingServiceClient()
        {
        }

        /// <summary>
        /// Passes the address straight to the base constructor without checking it here.
        /// </summary>
        public TenderingServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// This is the shape every operation shares: BeforeRequest outside the try, the forwarded
        /// call inside it, OnError followed by a bare rethrow in the catch, and AfterRequest in the
        /// finally.
        /// </summary>
        public InitSalesContractManagementModelResponseMessage InitSalesContractManagementModel(InitSalesContractManagementModelRequestMessage request)
        {
            // Because this call sits outside the try, an exception from it skips both OnError and
            // AfterRequest.
            Channel.BeforeRequest("InitSalesContractManagementModel", request);
            try
            {
                // Returning from inside the try still runs the finally block first, so
                // AfterRequest completes before the caller receives the response.
                return Channel.Service.InitSalesContractManagementModel(request);
            }
            catch (System.Exception ex)
            {
                // Sees every exception type, because the catch is on System.Exception.
                Channel.OnError("InitSalesContractManagementModel", request, ex);
                // The bare throw keeps the original exception and its stack trace, so callers
                // catch the same exception type the service call raised.
                throw;
            }
            finally
            {
                // Still runs if OnError itself throws, and in that case the exception from OnError
                // replaces the original one on its way to the caller.
                Channel.AfterRequest("InitSalesContractManagementModel", request);
            }
        }

        /// <summary>
        /// Whatever criteria the request holds are applied by the service, not here; the request
        /// and the results pass through untouched.
        /// </summary>
        public SalesContractSearchResponseMessage SalesContractSearch(SalesContractSearchRequestMessage request)
        {
            Channel.BeforeRequest("SalesContractSearch", request);
            try
            {
                return Channel.Service.SalesContractSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("SalesContractSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SalesContractSearch", request);
            }
        }

        /// <summary>
        /// The import request travels as a single message, and this method neither splits it nor
        /// validates it.
        /// </summary>
        public ImportSalesContractsResponseMessage ImportSalesContracts(ImportSalesContractsRequestMessage request)
        {
            Channel.BeforeRequest("ImportSalesContracts", request);
            try
            {
                return Channel.Service.ImportSalesContracts(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ImportSalesContracts", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ImportSalesContracts", request);
            }
        }

        /// <summary>
        /// The response object is returned exactly as the service gave it; this layer adds no
        /// conversion.
        /// </summary>
        public ExportExcelSalesContractResponseMessage ExportExcelSalesContract(ExportExcelSalesContractRequestMessage request)
        {
            Channel.BeforeRequest("ExportExcelSalesContract", request);
            try
            {
                return Channel.Service.ExportExcelSalesContract(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ExportExcelSalesContract", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ExportExcelSalesContract", request);
            }
        }

        /// <summary>
        /// Activate, cancel and get for sales contracts are declared in the bulk action part of
        /// this class; this method only initialises the model, using the same wrapper.
        /// </summary>
        public InitSalesContractManagementBulkActionModelResponseMessage InitSalesContractManagementBulkActionModel(InitSalesContractManagementBulkActionModelRequestMessage request)
        {
            Channel.BeforeRequest("InitSalesContractManagementBulkActionModel", request);
            try
            {
                return Channel.Service.InitSalesContractManagementBulkActionModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitSalesContractManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitSalesContractManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// The operation name string is written out in all three hook calls, and all three must
        /// stay identical so the hooks see one name for the call.
        /// </summary>
        public InitSuspendContractSupportModelResponseMessage InitSuspendContractSupportModel(InitSuspendContractSupportModelRequestMessage request)
        {
            Channel.BeforeRequest("InitSuspendContractSupportModel", request);
            try
            {
                return Channel.Service.InitSuspendContractSupportModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitSuspendContractSupportModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitSuspendContractSupportModel", request);
            }
        }

        /// <summary>
        /// Each call is independent: a model returned here and a later CancelServices call share no
        /// state in this class.
        /// </summary>
        public InitCancelServicesModelResponseMessage InitCancelServicesModel(InitCancelServicesModelRequestMessage request)
        {
            Channel.BeforeRequest("InitCancelServicesModel", request);
            try
            {
                return Channel.Service.InitCancelServicesModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitCancelServicesModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitCancelServicesModel", request);
            }
        }

        /// <summary>
        /// A failed cancellation reaches the caller as the rethrown exception, after OnError and
        /// AfterRequest have both run.
        /// </summary>
        public CancelWarrantyResponseMessage CancelWarranty(CancelWarrantyRequestMessage request)
        {
            Channel.BeforeRequest("CancelWarranty", request);
            try
            {
                return Channel.Service.CancelWarranty(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CancelWarranty", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CancelWarranty", request);
            }
        }

        /// <summary>
        /// Calls made one after another on this client each get their own BeforeRequest and
        /// AfterRequest pair; nothing batches them.
        /// </summary>
        public CancelServicesResponseMessage CancelServices(CancelServicesRequestMessage request)
        {
            Channel.BeforeRequest("CancelServices", request);
            try
            {
                return Channel.Service.CancelServices(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CancelServices", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CancelServices", request);
            }
        }

        /// <summary>
        /// The request passed to all three hooks is the same object that is sent to the service,
        /// not a copy of it.
        /// </summary>
        public InitErrorsImportViewModelResponseMessage InitErrorsImportViewModel(InitErrorsImportViewModelRequestMessage request)
        {
            Channel.BeforeRequest("InitErrorsImportViewModel", request);
            try
            {
                return Channel.Service.InitErrorsImportViewModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitErrorsImportViewModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitErrorsImportViewModel", request);
            }
        }

        /// <summary>
        /// The hooks get the same long operation name as the method, as a literal, so renaming the
        /// method does not update these strings.
        /// </summary>
        public InitLocationSelectViewInContractsManagementModelResponseMessage InitLocationSelectViewInContractsManagementModel(InitLocationSelectViewInContractsManagementModelRequestMessage request)
        {
            Channel.BeforeRequest("InitLocationSelectViewInContractsManagementModel", request);
            try
            {
                return Channel.Service.InitLocationSelectViewInContractsManagementModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitLocationSelectViewInContractsManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitLocationSelectViewInContractsManagementModel", request);
            }
        }

        /// <summary>
        /// Nothing in this method depends on the location data; it forwards any request of this
        /// type in the same way.
        /// </summary>
        public InitLocationEditInContractsManagementModelResponseMessage InitLocationEditInContractsManagementModel(InitLocationEditInContractsManagementModelRequestMessage request)
        {
            Channel.BeforeRequest("InitLocationEditInContractsManagementModel", request);
            try
            {
                return Channel.Service.InitLocationEditInContractsManagementModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitLocationEditInContractsManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitLocationEditInContractsManagementModel", request);
            }
        }

        /// <summary>
        /// A null request is not rejected here; it is passed as it is to BeforeRequest and then to
        /// the service.
        /// </summary>
        public InitSalesContractNonCompliancesEditModelResponseMessage InitSalesContractNonCompliancesEditModel(InitSalesContractNonCompliancesEditModelRequestMessage request)
        {
            Channel.BeforeRequest("InitSalesContractNonCompliancesEditModel", request);
            try
            {
                return Channel.Service.InitSalesContractNonCompliancesEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitSalesContractNonCompliancesEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitSalesContractNonCompliancesEditModel", request);
            }
        }

        /// <summary>
        /// The sales and procurement modification views are separate operations with separate hook
        /// names, even though their wrappers are identical.
        /// </summary>
        public InitSalesContractModificationViewModelResponseMessage InitSalesContractModificationViewModel(InitSalesContractModificationViewModelRequestMessage request)
        {
            Channel.BeforeRequest("InitSalesContractModificationViewModel", request);
            try
            {
                return Channel.Service.InitSalesContractModificationViewModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitSalesContractModificationViewModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitSalesContractModificationViewModel", request);
            }
        }

        /// <summary>
        /// Mirrors the sales modification view method above, with procurement request and response
        /// types and its own operation name.
        /// </summary>
        public InitProcurementContractModificationViewModelResponseMessage InitProcurementContractModificationViewModel(InitProcurementContractModificationViewModelRequestMessage request)
        {
            Channel.BeforeRequest("InitProcurementContractModificationViewModel", request);
            try
            {
                return Channel.Service.InitProcurementContractModificationViewModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitProcurementContractModificationViewModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitProcurementContractModificationViewModel", request);
            }
        }

        /// <summary>
        /// The procurement contract operations from here on use the same wrapper as the sales
        /// operations above, each with its own request and response types.
        /// </summary>
        public InitProcurementContractManagementModelResponseMessage InitProcurementContractManagementModel(InitProcurementContractManagementModelRequestMessage request)
        {
            Channel.BeforeRequest("InitProcurementContractManagementModel", request);
            try
            {
                return Channel.Service.InitProcurementContractManagementModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitProcurementContractManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitProcurementContractManagementModel", request);
            }
        }

        /// <summary>
        /// Search results are not cached, so each call goes to the service again.
        /// </summary>
        public ProcurementContractSearchResponseMessage ProcurementContractSearch(ProcurementContractSearchRequestMessage request)
        {
            Channel.BeforeRequest("ProcurementContractSearch", request);
            try
            {
                return Channel.Service.ProcurementContractSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ProcurementContractSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcurementContractSearch", request);
            }
        }

        /// <summary>
        /// This method has no retry and no rollback; a failure is reported to OnError once and then
        /// rethrown.
        /// </summary>
        public CreateOrderContractResponseMessage CreateOrderContract(CreateOrderContractRequestMessage request)
        {
            Channel.BeforeRequest("CreateOrderContract", request);
            try
            {
                return Channel.Service.CreateOrderContract(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CreateOrderContract", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CreateOrderContract", request);
            }
        }

        /// <summary>
        /// The response is typed to this operation, so callers need no cast to read it.
        /// </summary>
        public InitProcurementContractManagementBulkActionModelResponseMessage InitProcurementContractManagementBulkActionModel(InitProcurementContractManagementBulkActionModelRequestMessage request)
        {
            Channel.BeforeRequest("InitProcurementContractManagementBulkActionModel", request);
            try
            {
                return Channel.Service.InitProcurementContractManagementBulkActionModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitProcurementContractManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitProcurementContractManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// This method learns whether the test failed only if the service throws; a response that
        /// returns normally is not examined.
        /// </summary>
        public PrimaveraConnectivityTestResponseMessage PrimaveraConnectivityTest(PrimaveraConnectivityTestRequestMessage request)
        {
            Channel.BeforeRequest("PrimaveraConnectivityTest", request);
            try
            {
                return Channel.Service.PrimaveraConnectivityTest(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PrimaveraConnectivityTest", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PrimaveraConnectivityTest", request);
            }
        }

        /// <summary>
        /// The execution plan model and the execution item model below are fetched by separate
        /// calls, each wrapped on its own.
        /// </summary>
        public InitContractExecutionPlanEditModelResponseMessage InitContractExecutionPlanEditModel(InitContractExecutionPlanEditModelRequestMessage request)
        {
            Channel.BeforeRequest("InitContractExecutionPlanEditModel", request);
            try
            {
                return Channel.Service.InitContractExecutionPlanEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitContractExecutionPlanEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitContractExecutionPlanEditModel", request);
            }
        }

        /// <summary>
        /// Follows the same order as the plan model above: BeforeRequest, then the call, then
        /// OnError on a throw, then AfterRequest.
        /// </summary>
        public InitContractExecutionItemEditModelResponseMessage InitContractExecutionItemEditModel(InitContractExecutionItemEditModelRequestMessage request)
        {
            Channel.BeforeRequest("InitContractExecutionItemEditModel", request);
            try
            {
                return Channel.Service.InitContractExecutionItemEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitContractExecutionItemEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitContractExecutionItemEditModel", request);
            }
        }

        /// <summary>
        /// On failure the caller never gets a response object; the method ends with the rethrown
        /// exception.
        /// </summary>
        public InitSelectPeriodForAttestationModelResponseMessage InitSelectPeriodForAttestationModel(InitSelectPeriodForAttestationModelRequestMessage request)
        {
            Channel.BeforeRequest("InitSelectPeriodForAttestationModel", request);
            try
            {
                return Channel.Service.InitSelectPeriodForAttestationModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitSelectPeriodForAttestationModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitSelectPeriodForAttestationModel", request);
            }
        }

        /// <summary>
        /// Mirrors the sales non-compliances edit model method, with procurement types and its own
        /// operation name for the hooks.
        /// </summary>
        public InitProcurementContractNonCompliancesEditModelResponseMessage InitProcurementContractNonCompliancesEditModel(InitProcurementContractNonCompliancesEditModelRequestMessage request)
        {
            Channel.BeforeRequest("InitProcurementContractNonCompliancesEditModel", request);
            try
            {
                return Channel.Service.InitProcurementContractNonCompliancesEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitProcurementContractNonCompliancesEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitProcurementContractNonCompliancesEditModel", request);
            }
        }

        /// <summary>
        /// The by-percentage plan model is a different operation from
        /// InitContractExecutionPlanEditModel and is reported to the hooks under its own name.
        /// </summary>
        public InitContractExecutionPlanEditByPercentageModelResponseMessage InitContractExecutionPlanEditByPercentageModel(InitContractExecutionPlanEditByPercentageModelRequestMessage request)
        {
            Channel.BeforeRequest("InitContractExecutionPlanEditByPercentageModel", request);
            try
            {
                return Channel.Service.InitContractExecutionPlanEditByPercentageModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitContractExecutionPlanEditByPercentageModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitContractExecutionPlanEditByPercentageModel", request);
            }
        }

        /// <summary>
        /// Like every other operation, this returns the service response without reading it and
        /// reports failures through OnError before rethrowing them.
        /// </summary>
        public ChangeProcurementContractScheduleContractModificationResponseMessage ChangeProcurementContractScheduleContractModification(ChangeProcurementContractScheduleContractModificationRequestMessage request)
        {
            Channel.BeforeRequest("ChangeProcurementContractScheduleContractModification", request);
            try
            {
                return Channel.Service.ChangeProcurementContractScheduleContractModification(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ChangeProcurementContractScheduleContractModification", request, ex);
                throw;
            }
            finally
            {
                // Runs whether the modification call succeeded or threw, so the hooks always see a
                // closing call after a BeforeRequest that returned normally.
                Channel.AfterRequest("ChangeProcurementContractScheduleContractModification", request);
            }
        }
    }
}
