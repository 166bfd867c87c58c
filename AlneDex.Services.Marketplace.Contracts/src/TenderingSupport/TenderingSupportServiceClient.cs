/*
 * Each method forwards its request to the same-named operation of the proxy that the base class
 * exposes as Channel.Service, and wraps that call in the same three hooks. Channel.BeforeRequest
 * receives the operation name and the request first, and the proxy call then runs inside try. An
 * exception of any type goes to Channel.OnError and is rethrown unchanged, and
 * Channel.AfterRequest runs in finally on both outcomes. The operation name is a string literal
 * repeated three times in each method, and it is all that tells the hooks which call is running.
 * No method inspects, checks or alters the request or the response.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Calls the tendering support service through the endpoint of the configuration.
    /// </summary>
    public class TenderingSupportServiceClient : ServiceClientBase<ITenderingSupportService>, ITenderingSupportService
    {
        /// <summary>
        /// Forwards the request to the proxy's EvaluationSystemSearch and returns its response
        /// object as received; all three hook calls below carry the same operation name.
        /// </summary>
        public EvaluationSystemSearchResponseMessage EvaluationSystemSearch(EvaluationSystemSearchRequestMessage request)
        {
            // This call sits outside the try, so if this hook throws, the proxy is never called
            // and neither OnError nor AfterRequest runs for this request.
            Channel.BeforeRequest("EvaluationSystemSearch", request);
            try
            {
                return Channel.Service.EvaluationSystemSearch(request);
            }
            catch (System.Exception ex)
            {
                // Reports the failure before it leaves the method; the hook gets the same request
                // instance that was sent, together with the exception.
                Channel.OnError("EvaluationSystemSearch", request, ex);
                // A bare throw keeps the original exception and its stack trace, so callers see
                // the proxy's error rather than one raised here.
                throw;
            }
            finally
            {
                // Because it is in finally, this runs after a successful return and also after
                // OnError on failure; on success it runs once the response is obtained but before
                // the caller receives it.
                Channel.AfterRequest("EvaluationSystemSearch", request);
            }
        }

        /// <summary>
        /// Wrapped the same way as EvaluationSystemSearch; a copied method must change all three
        /// name strings together, or the hooks would report the wrong operation.
        /// </summary>
        public EvaluationMatrixSearchResponseMessage EvaluationMatrixSearch(EvaluationMatrixSearchRequestMessage request)
        {
            Channel.BeforeRequest("EvaluationMatrixSearch", request);
            try
            {
                // The response is returned from inside try, so the finally block below still runs
                // before the value reaches the caller.
                return Channel.Service.EvaluationMatrixSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("EvaluationMatrixSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("EvaluationMatrixSearch", request);
            }
        }

        /// <summary>
        /// Forwards EvaluationTeamSearch unchanged; a null request is not rejected here but handed
        /// to the hooks and the proxy as it is.
        /// </summary>
        public EvaluationTeamSearchResponseMessage EvaluationTeamSearch(EvaluationTeamSearchRequestMessage request)
        {
            Channel.BeforeRequest("EvaluationTeamSearch", request);
            try
            {
                return Channel.Service.EvaluationTeamSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("EvaluationTeamSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("EvaluationTeamSearch", request);
            }
        }

        /// <summary>
        /// Forwards MathFunctionSearch; AfterRequest gets only the name and the request, never the
        /// response, so no hook here sees what the service returned.
        /// </summary>
        public MathFunctionSearchResponseMessage MathFunctionSearch(MathFunctionSearchRequestMessage request)
        {
            Channel.BeforeRequest("MathFunctionSearch", request);
            try
            {
                return Channel.Service.MathFunctionSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("MathFunctionSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("MathFunctionSearch", request);
            }
        }

        /// <summary>
        /// Forwards RelativeEvaluationScaleSearch in the shared order: BeforeRequest, the proxy
        /// call, OnError only if the call throws, then AfterRequest.
        /// </summary>
        public RelativeEvaluationScaleSearchResponseMessage RelativeEvaluationScaleSearch(RelativeEvaluationScaleSearchRequestMessage request)
        {
            Channel.BeforeRequest("RelativeEvaluationScaleSearch", request);
            try
            {
                return Channel.Service.RelativeEvaluationScaleSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("RelativeEvaluationScaleSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("RelativeEvaluationScaleSearch", request);
            }
        }

        /// <summary>
        /// Forwards WeightingModelSearch; the ordering and page window in the request's
        /// QueryParameters pass through untouched, because this client never reads the request's
        /// members.
        /// </summary>
        public WeightingModelSearchResponseMessage WeightingModelSearch(WeightingModelSearchRequestMessage request)
        {
            Channel.BeforeRequest("WeightingModelSearch", request);
            try
            {
                return Channel.Service.WeightingModelSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("WeightingModelSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("WeightingModelSearch", request);
            }
        }

        /// <summary>
        /// Forwards DORMEROImporter; it gets the identical wrapper as the searches, with no retry
        /// or timeout handling of its own in this class.
        /// </summary>
        public DORMEROImporterResponseMessage DORMEROImporter(DORMEROImporterRequestMessage request)
        {
            Channel.BeforeRequest("DORMEROImporter", request);
            try
            {
                return Channel.Service.DORMEROImporter(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("DORMEROImporter", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("DORMEROImporter", request);
            }
        }

        /// <summary>
        /// Forwards InitApprovalTaskEditModel; an exception of any type from the proxy goes through
        /// OnError, because the catch takes System.Exception.
        /// </summary>
        public InitApprovalTaskEditModelResponseMessage InitApprovalTaskEditModel(InitApprovalTaskEditModelRequestMessage request)
        {
            Channel.BeforeRequest("InitApprovalTaskEditModel", request);
            try
            {
                return Channel.Service.InitApprovalTaskEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitApprovalTaskEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitApprovalTaskEditModel", request);
            }
        }

        /// <summary>
        /// Forwards CreateWorkflowDocuments; if OnError itself throws, that new exception replaces
        /// the original one on its way to the caller, and AfterRequest still runs.
        /// </summary>
        public CreateWorkflowDocumentsResponseMessage CreateWorkflowDocuments(CreateWorkflowDocumentsRequestMessage request)
        {
            Channel.BeforeRequest("CreateWorkflowDocuments", request);
            try
            {
                return Channel.Service.CreateWorkflowDocuments(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CreateWorkflowDocuments", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CreateWorkflowDocuments", request);
            }
        }

        /// <summary>
        /// Forwards GetAnnouncementByInternalReference; the hook names are string literals, so
        /// renaming the contract method would not update them.
        /// </summary>
        public GetAnnouncementByInternalReferenceResponseMessage GetAnnouncementByInternalReference(GetAnnouncementByInternalReferenceRequestMessage request)
        {
            Channel.BeforeRequest("GetAnnouncementByInternalReference", request);
            try
            {
                return Channel.Service.GetAnnouncementByInternalReference(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetAnnouncementByInternalReference", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetAnnouncementByInternalReference", request);
            }
        }

        /// <summary>
        /// Forwards AnnouncementSearch with the shared hook sequence.
        /// </summary>
        public AnnouncementSearchResponseMessage AnnouncementSearch(AnnouncementSearchRequestMessage request)
        {
            Channel.BeforeRequest("AnnouncementSearch", request);
            try
            {
                return Channel.Service.AnnouncementSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("AnnouncementSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("AnnouncementSearch", request);
            }
        }

        /// <summary>
        /// Forwards GetModificationValuesByModificationId; whatever the proxy returns, null
        /// included, goes back to the caller with no check here.
        /// </summary>
        public GetModificationValuesByModificationIdResponseMessage GetModificationValuesByModificationId(GetModificationValuesByModificationIdRequestMessage request)
        {
            Channel.BeforeRequest("GetModificationValuesByModificationId", request);
            try
            {
                return Channel.Service.GetModificationValuesByModificationId(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetModificationValuesByModificationId", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetModificationValuesByModificationId", request);
            }
        }

        /// <summary>
        /// Forwards SaveContractExecutionPlan; writes get the same wrapper as reads, so the hooks
        /// run once per call whatever the service changes.
        /// </summary>
        public SaveContractExecutionPlanResponseMessage SaveContractExecutionPlan(SaveContractExecutionPlanRequestMessage request)
        {
            Channel.BeforeRequest("SaveContractExecutionPlan", request);
            try
            {
                return Channel.Service.SaveContractExecutionPlan(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("SaveContractExecutionPlan", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SaveContractExecutionPlan", request);
            }
        }

        /// <summary>
        /// Forwards HasContractExecutionPlanWithSameExpectedDeliveryDate; its answer comes back
        /// inside a response message rather than as a bool, so the same wrapper shape fits.
        /// </summary>
        public HasContractExecutionPlanWithSameExpectedDeliveryDateResponseMessage HasContractExecutionPlanWithSameExpectedDeliveryDate(HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage request)
        {
            Channel.BeforeRequest("HasContractExecutionPlanWithSameExpectedDeliveryDate", request);
            try
            {
                return Channel.Service.HasContractExecutionPlanWithSameExpectedDeliveryDate(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("HasContractExecutionPlanWithSameExpectedDeliveryDate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("HasContractExecutionPlanWithSameExpectedDeliveryDate", request);
            }
        }

        /// <summary>
        /// Forwards the real-delivery-date counterpart of the check above, under its own operation
        /// name.
        /// </summary>
        public HasContractExecutionPlanWithSameRealDeliveryDateResponseMessage HasContractExecutionPlanWithSameRealDeliveryDate(HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage request)
        {
            Channel.BeforeRequest("HasContractExecutionPlanWithSameRealDeliveryDate", request);
            try
            {
                return Channel.Service.HasContractExecutionPlanWithSameRealDeliveryDate(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("HasContractExecutionPlanWithSameRealDeliveryDate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("HasContractExecutionPlanWithSameRealDeliveryDate", request);
            }
        }

        /// <summary>
        /// Forwards SaveContractExecutionPlanByPercentage; the percentage variant has its own
        /// request type, response type and operation name, separate from SaveContractExecutionPlan.
        /// </summary>
        public SaveContractExecutionPlanByPercentageResponseMessage SaveContractExecutionPlanByPercentage(SaveContractExecutionPlanByPercentageRequestMessage request)
        {
            Channel.BeforeRequest("SaveContractExecutionPlanByPercentage", request);
            try
            {
                return Channel.Service.SaveContractExecutionPlanByPercentage(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("SaveContractExecutionPlanByPercentage", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SaveContractExecutionPlanByPercentage", request);
            }
        }

        /// <summary>
        /// Forwards the expected-date check for percentage plans.
        /// </summary>
        public HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate(HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage request)
        {
            Channel.BeforeRequest("HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate", request);
            try
            {
                return Channel.Service.HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate", request);
            }
        }

        /// <summary>
        /// Forwards the real-date check for percentage plans; if AfterRequest throws on the success
        /// path, that exception reaches the caller and the response is lost.
        /// </summary>
        public HasContractExecutionPlanByPercentageWithSameRealDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameRealDeliveryDate(HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage request)
        {
            Channel.BeforeRequest("HasContractExecutionPlanByPercentageWithSameRealDeliveryDate", request);
            try
            {
                return Channel.Service.HasContractExecutionPlanByPercentageWithSameRealDeliveryDate(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("HasContractExecutionPlanByPercentageWithSameRealDeliveryDate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("HasContractExecutionPlanByPercentageWithSameRealDeliveryDate", request);
            }
        }

        /// <summary>
        /// Forwards ContractExecutionPlanByPercentageHasValidExpectedPercentage; any validity rule
        /// is applied by the service, not in this client.
        /// </summary>
        public ContractExecutionPlanByPercentageHasValidExpectedPercentageResponseMessage ContractExecutionPlanByPercentageHasValidExpectedPercentage(ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage request)
        {
            Channel.BeforeRequest("ContractExecutionPlanByPercentageHasValidExpectedPercentage", request);
            try
            {
                return Channel.Service.ContractExecutionPlanByPercentageHasValidExpectedPercentage(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ContractExecutionPlanByPercentageHasValidExpectedPercentage", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ContractExecutionPlanByPercentageHasValidExpectedPercentage", request);
            }
        }

        /// <summary>
        /// Forwards GetAvailableTemplateItemsByOwner; which owner is meant comes only from the
        /// request message, because this client adds nothing to it.
        /// </summary>
        public GetAvailableTemplateItemsByOwnerResponseMessage GetAvailableTemplateItemsByOwner(GetAvailableTemplateItemsByOwnerRequestMessage request)
        {
            Channel.BeforeRequest("GetAvailableTemplateItemsByOwner", request);
            try
            {
                return Channel.Service.GetAvailableTemplateItemsByOwner(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetAvailableTemplateItemsByOwner", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetAvailableTemplateItemsByOwner", request);
            }
        }

        /// <summary>
        /// Forwards GetAvailableRecycleBinItemsByOwner, passing it through exactly like the
        /// template lookup above but under its own operation name.
        /// </summary>
        public GetAvailableRecycleBinItemsByOwnerResponseMessage GetAvailableRecycleBinItemsByOwner(GetAvailableRecycleBinItemsByOwnerRequestMessage request)
        {
            Channel.BeforeRequest("GetAvailableRecycleBinItemsByOwner", request);
            try
            {
                return Channel.Service.GetAvailableRecycleBinItemsByOwner(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetAvailableRecycleBinItemsByOwner", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetAvailableRecycleBinItemsByOwner", request);
            }
        }

        /// <summary>
        /// Forwards CancelContractExecutionPlan; a failure reaches the caller as the proxy's own
        /// exception, after OnError and AfterRequest have both run.
        /// </summary>
        public CancelContractExecutionPlanResponseMessage CancelContractExecutionPlan(CancelContractExecutionPlanRequestMessage request)
        {
            Channel.BeforeRequest("CancelContractExecutionPlan", request);
            try
            {
                return Channel.Service.CancelContractExecutionPlan(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CancelContractExecutionPlan", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CancelContractExecutionPlan", request);
            }
        }

        /// <summary>
        /// Forwards GetBusinessItemLinePlanSums; any sums are computed by the service, and the
        /// response is returned as received.
        /// </summary>
        public GetBusinessItemLinePlanSumsResponseMessage GetBusinessItemLinePlanSums(GetBusinessItemLinePlanSumsRequestMessage request)
        {
            Channel.BeforeRequest("GetBusinessItemLinePlanSums", request);
            try
            {
                return Channel.Service.GetBusinessItemLinePlanSums(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetBusinessItemLinePlanSums", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetBusinessItemLinePlanSums", request);
            }
        }

        /// <summary>
        /// Uses request and response types from the Community tendering contracts, written out in
        /// full here; the wrapper around the proxy call is the same as for the local types.
        /// </summary>
        public AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanGetByIdResponseMessage ContractExecutionPlanGetById(AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanGetByIdRequestMessage request)
        {
            Channel.BeforeRequest("ContractExecutionPlanGetById", request);
            try
            {
                return Channel.Service.ContractExecutionPlanGetById(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ContractExecutionPlanGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ContractExecutionPlanGetById", request);
            }
        }
    }
}
