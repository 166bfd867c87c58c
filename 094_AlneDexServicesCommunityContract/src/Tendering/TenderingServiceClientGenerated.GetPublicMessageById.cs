/*
 * Passes each tendering request to the matching operation on Channel.Service, the Channel
 * inherited from ServiceClientBase, and wraps every call in the same three hooks. Each method
 * calls Channel.BeforeRequest with an operation key and makes the service call. It passes any
 * exception to Channel.OnError and rethrows it, and it calls Channel.AfterRequest in a finally
 * block whether the call worked or not. The key is always "Community.Tendering." followed by the
 * method name, and a method uses the same key for all three hooks. The request and the response
 * pass through unchanged, and the only state in play is what Channel holds.
 */
using System;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Class <c>TenderingServiceClientGenerated</c> defines Tendering client access 
    /// from the other web services or applications
    /// </summary>
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService, IService {

        /// <summary>
        /// Forwards GetPublicMessageById. The hooks run in this order: BeforeRequest, then the
        /// service call, then OnError only if something threw, then AfterRequest in every case. The
        /// response from the service is returned after the finally block has run.
        /// </summary>
        public virtual GetPublicMessageByIdResponseMessage GetPublicMessageById(GetPublicMessageByIdRequestMessage request) {
            try {
                // BeforeRequest is inside the try. If it throws, the service is never called, but
                // OnError and AfterRequest still run with the same key and request.
                Channel.BeforeRequest("Community.Tendering.GetPublicMessageById", request);
                // The return value is taken before the finally block runs. AfterRequest therefore
                // runs after the service call has finished but before the caller gets the
                // response.
                return Channel.Service.GetPublicMessageById(request);
            }
            catch (Exception e) {
                // Receives the caught exception together with the request that led to it. If
                // OnError itself throws, that new exception replaces the original one, and
                // AfterRequest still runs.
                Channel.OnError("Community.Tendering.GetPublicMessageById", request, e);
                // A bare throw rethrows the caught exception with its original stack trace, so the
                // caller sees the failure where it arose and not at this wrapper.
                throw;
            }
            finally {
                // Runs on success and on failure alike. An exception thrown here would replace the
                // response being returned or the exception already on its way out.
                Channel.AfterRequest("Community.Tendering.GetPublicMessageById", request);
            }
        }
        /// <summary>
        /// Forwards PPCatalogsSearchQuery under the key
        /// "Community.Tendering.PPCatalogsSearchQuery". Nothing here rejects a null request; the
        /// same reference goes to each hook and to the service, which decide what null means.
        /// </summary>
        public virtual PPCatalogsSearchQueryResponseMessage PPCatalogsSearchQuery(PPCatalogsSearchQueryRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.PPCatalogsSearchQuery", request);
                return Channel.Service.PPCatalogsSearchQuery(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.PPCatalogsSearchQuery", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.PPCatalogsSearchQuery", request);
            }
        }
        /// <summary>
        /// Forwards the SuspendContract request. Because the exception is rethrown, a failed call
        /// reaches the caller only after OnError and AfterRequest have both run for
        /// "Community.Tendering.SuspendContract".
        /// </summary>
        public virtual SuspendContractResponseMessage SuspendContract(SuspendContractRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.SuspendContract", request);
                return Channel.Service.SuspendContract(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.SuspendContract", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.SuspendContract", request);
            }
        }
        /// <summary>
        /// Forwards CUDContractNoticeUserApproval. The key string must be the same in all three
        /// hook calls, because a mismatch would make one call look like two different operations to
        /// the hooks.
        /// </summary>
        public virtual CUDContractNoticeUserApprovalResponseMessage CUDContractNoticeUserApproval(CUDContractNoticeUserApprovalRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.CUDContractNoticeUserApproval", request);
                return Channel.Service.CUDContractNoticeUserApproval(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.CUDContractNoticeUserApproval", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.CUDContractNoticeUserApproval", request);
            }
        }
        /// <summary>
        /// Forwards SpreadsheetGetByUniqueIdentifier. To build the key, the prefix
        /// "Community.Tendering." is joined to the method name, giving
        /// "Community.Tendering.SpreadsheetGetByUniqueIdentifier". BeforeRequest, OnError and
        /// AfterRequest all receive that key.
        /// </summary>
        public virtual SpreadsheetGetByUniqueIdentifierResponseMessage SpreadsheetGetByUniqueIdentifier(SpreadsheetGetByUniqueIdentifierRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.SpreadsheetGetByUniqueIdentifier", request);
                return Channel.Service.SpreadsheetGetByUniqueIdentifier(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.SpreadsheetGetByUniqueIdentifier", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.SpreadsheetGetByUniqueIdentifier", request);
            }
        }
        /// <summary>
        /// Forwards ContractNoticeInfoByPPI. The method is virtual, so a derived client can
        /// override this one operation while the others keep the standard hook sequence.
        /// </summary>
        public virtual ContractNoticeInfoByPPIResponseMessage ContractNoticeInfoByPPI(ContractNoticeInfoByPPIRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.ContractNoticeInfoByPPI", request);
                return Channel.Service.ContractNoticeInfoByPPI(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.ContractNoticeInfoByPPI", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.ContractNoticeInfoByPPI", request);
            }
        }
        /// <summary>
        /// Forwards GetContractInvoicesForContractDetail. The catch takes every Exception type, so
        /// any failure in the try, whether it comes from BeforeRequest or from the service, goes to
        /// OnError before it propagates.
        /// </summary>
        public virtual GetContractInvoicesForContractDetailResponseMessage GetContractInvoicesForContractDetail(GetContractInvoicesForContractDetailRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.GetContractInvoicesForContractDetail", request);
                return Channel.Service.GetContractInvoicesForContractDetail(request);
            }
            catch (Exception e) {
                // Reported with this operation's own key, so the hooks can tell this failure apart
                // from failures of the other forwarded operations.
                Channel.OnError("Community.Tendering.GetContractInvoicesForContractDetail", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.GetContractInvoicesForContractDetail", request);
            }
        }
        /// <summary>
        /// Forwards CreateContractNoticePublicMessage. Nothing here retries, so a failed call is
        /// reported once and then reaches the caller, who decides whether to send it again.
        /// </summary>
        public virtual CreateContractNoticePublicMessageResponseMessage CreateContractNoticePublicMessage(CreateContractNoticePublicMessageRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.CreateContractNoticePublicMessage", request);
                return Channel.Service.CreateContractNoticePublicMessage(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.CreateContractNoticePublicMessage", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.CreateContractNoticePublicMessage", request);
            }
        }
        /// <summary>
        /// Forwards PlannedAcquisitionsSupplierExpectedTotalValue. The response message is returned
        /// as the service produced it, with no processing of its values between the service and the
        /// caller.
        /// </summary>
        public virtual PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage PlannedAcquisitionsSupplierExpectedTotalValue(PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.PlannedAcquisitionsSupplierExpectedTotalValue", request);
                return Channel.Service.PlannedAcquisitionsSupplierExpectedTotalValue(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.PlannedAcquisitionsSupplierExpectedTotalValue", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.PlannedAcquisitionsSupplierExpectedTotalValue", request);
            }
        }
        /// <summary>
        /// Forwards CancelContractNoticeAfterPublish. UncancelContractNoticeAfterPublish, further
        /// down, has its own key, so the hooks see cancel and uncancel as two separate operations.
        /// </summary>
        public virtual CancelContractNoticeAfterPublishResponseMessage CancelContractNoticeAfterPublish(CancelContractNoticeAfterPublishRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.CancelContractNoticeAfterPublish", request);
                return Channel.Service.CancelContractNoticeAfterPublish(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.CancelContractNoticeAfterPublish", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.CancelContractNoticeAfterPublish", request);
            }
        }
        /// <summary>
        /// Forwards HasContractDetailForProcurementContract and returns the service's response
        /// message as it is. Any yes or no answer it carries is read by the caller, not here.
        /// </summary>
        public virtual HasContractDetailForProcurementContractResponseMessage HasContractDetailForProcurementContract(HasContractDetailForProcurementContractRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.HasContractDetailForProcurementContract", request);
                return Channel.Service.HasContractDetailForProcurementContract(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.HasContractDetailForProcurementContract", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.HasContractDetailForProcurementContract", request);
            }
        }
        /// <summary>
        /// Forwards PPCatalogSearch. Its key differs from that of PPCatalogsSearchQuery by the
        /// method name, so the two catalog operations reach the hooks as separate entries.
        /// </summary>
        public virtual PPCatalogSearchResponseMessage PPCatalogSearch(PPCatalogSearchRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.PPCatalogSearch", request);
                return Channel.Service.PPCatalogSearch(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.PPCatalogSearch", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.PPCatalogSearch", request);
            }
        }
        /// <summary>
        /// Forwards GetNegotiationRoundNoticeDataForNegotiationReplySubmission. The long key is
        /// passed word for word, so a hook that matches on it must use the full string.
        /// </summary>
        public virtual GetNegotiationRoundNoticeDataForNegotiationReplySubmissionResponseMessage GetNegotiationRoundNoticeDataForNegotiationReplySubmission(GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.GetNegotiationRoundNoticeDataForNegotiationReplySubmission", request);
                return Channel.Service.GetNegotiationRoundNoticeDataForNegotiationReplySubmission(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.GetNegotiationRoundNoticeDataForNegotiationReplySubmission", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.GetNegotiationRoundNoticeDataForNegotiationReplySubmission", request);
            }
        }
        /// <summary>
        /// Forwards AddMessageReceipt. It is separate from AddReceipt further down, and each has
        /// its own key and its own request and response message types.
        /// </summary>
        public virtual AddMessageReceiptResponseMessage AddMessageReceipt(AddMessageReceiptRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.AddMessageReceipt", request);
                return Channel.Service.AddMessageReceipt(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.AddMessageReceipt", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.AddMessageReceipt", request);
            }
        }
        /// <summary>
        /// Forwards UpdateProcurementContractPDFsInContractDetail. Nothing here undoes a change;
        /// when the service call fails, the wrapper only reports the exception and rethrows it.
        /// </summary>
        public virtual UpdateProcurementContractPDFsInContractDetailResponseMessage UpdateProcurementContractPDFsInContractDetail(UpdateProcurementContractPDFsInContractDetailRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.UpdateProcurementContractPDFsInContractDetail", request);
                // The request goes to the service without any check or change. Which PDFs are
                // updated depends only on the service and on what the caller put in the request.
                return Channel.Service.UpdateProcurementContractPDFsInContractDetail(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.UpdateProcurementContractPDFsInContractDetail", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.UpdateProcurementContractPDFsInContractDetail", request);
            }
        }
        /// <summary>
        /// Forwards GetContractNoticesStateByPPI. The method returns the response directly rather
        /// than a task, so the calling thread waits from BeforeRequest until AfterRequest returns.
        /// </summary>
        public virtual GetContractNoticesStateByPPIResponseMessage GetContractNoticesStateByPPI(GetContractNoticesStateByPPIRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.GetContractNoticesStateByPPI", request);
                return Channel.Service.GetContractNoticesStateByPPI(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.GetContractNoticesStateByPPI", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.GetContractNoticesStateByPPI", request);
            }
        }
        /// <summary>
        /// Forwards InitPublicityAmendmentManagementModel. The wrapper keeps no fields of its own
        /// between calls, so repeated calls differ only in what Channel and its hooks do.
        /// </summary>
        public virtual InitPublicityAmendmentManagementModelResponseMessage InitPublicityAmendmentManagementModel(InitPublicityAmendmentManagementModelRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.InitPublicityAmendmentManagementModel", request);
                return Channel.Service.InitPublicityAmendmentManagementModel(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.InitPublicityAmendmentManagementModel", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.InitPublicityAmendmentManagementModel", request);
            }
        }
        /// <summary>
        /// Forwards ChangeDocumentConfidentialityStatus under its own key. The request is not
        /// inspected here, so the service alone decides which documents change.
        /// </summary>
        public virtual ChangeDocumentConfidentialityStatusResponseMessage ChangeDocumentConfidentialityStatus(ChangeDocumentConfidentialityStatusRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.ChangeDocumentConfidentialityStatus", request);
                return Channel.Service.ChangeDocumentConfidentialityStatus(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.ChangeDocumentConfidentialityStatus", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.ChangeDocumentConfidentialityStatus", request);
            }
        }
        /// <summary>
        /// Forwards SaveContractExecutionPlanForContractDetail. The finally block is reached even
        /// when the save throws, so every BeforeRequest call for this key is followed by an
        /// AfterRequest call.
        /// </summary>
        public virtual SaveContractExecutionPlanForContractDetailResponseMessage SaveContractExecutionPlanForContractDetail(SaveContractExecutionPlanForContractDetailRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.SaveContractExecutionPlanForContractDetail", request);
                return Channel.Service.SaveContractExecutionPlanForContractDetail(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.SaveContractExecutionPlanForContractDetail", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.SaveContractExecutionPlanForContractDetail", request);
            }
        }
        /// <summary>
        /// Forwards SpreadsheetGetAll. The wrapper sets no limit or paging on the result and
        /// returns whatever response the service builds.
        /// </summary>
        public virtual SpreadsheetGetAllResponseMessage SpreadsheetGetAll(SpreadsheetGetAllRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.SpreadsheetGetAll", request);
                return Channel.Service.SpreadsheetGetAll(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.SpreadsheetGetAll", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.SpreadsheetGetAll", request);
            }
        }
        /// <summary>
        /// Forwards GetCategoriesByCodeNormVersion. What to look up is carried by the request type,
        /// and this method adds only the hook calls around the service call.
        /// </summary>
        public virtual GetCategoriesByCodeNormVersionResponseMessage GetCategoriesByCodeNormVersion(GetCategoriesByCodeNormVersionRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.GetCategoriesByCodeNormVersion", request);
                return Channel.Service.GetCategoriesByCodeNormVersion(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.GetCategoriesByCodeNormVersion", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.GetCategoriesByCodeNormVersion", request);
            }
        }
        /// <summary>
        /// Forwards PublishRepliesList. When a call fails, the hooks run in the order
        /// BeforeRequest, OnError, AfterRequest, because the catch block finishes before the
        /// finally block starts.
        /// </summary>
        public virtual PublishRepliesListResponseMessage PublishRepliesList(PublishRepliesListRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.PublishRepliesList", request);
                return Channel.Service.PublishRepliesList(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.PublishRepliesList", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.PublishRepliesList", request);
            }
        }
        /// <summary>
        /// Forwards GetProcedureBiddersRepliesListItemByListId. On failure, OnError receives the
        /// same request reference that BeforeRequest received, so both can be linked to one call.
        /// </summary>
        public virtual GetProcedureBiddersRepliesListItemByListIdResponseMessage GetProcedureBiddersRepliesListItemByListId(GetProcedureBiddersRepliesListItemByListIdRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.GetProcedureBiddersRepliesListItemByListId", request);
                return Channel.Service.GetProcedureBiddersRepliesListItemByListId(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.GetProcedureBiddersRepliesListItemByListId", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.GetProcedureBiddersRepliesListItemByListId", request);
            }
        }
        /// <summary>
        /// Forwards AddReceipt under "Community.Tendering.AddReceipt", a key separate from the one
        /// used by AddMessageReceipt above.
        /// </summary>
        public virtual AddReceiptResponseMessage AddReceipt(AddReceiptRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.AddReceipt", request);
                return Channel.Service.AddReceipt(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.AddReceipt", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.AddReceipt", request);
            }
        }
        /// <summary>
        /// Forwards GetContractNoticeForLeadDetail. The class implements ITenderingService itself,
        /// so a derived client can be used wherever that contract is expected, with these hooks
        /// added to every call.
        /// </summary>
        public virtual GetContractNoticeForLeadDetailResponseMessage GetContractNoticeForLeadDetail(GetContractNoticeForLeadDetailRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.GetContractNoticeForLeadDetail", request);
                return Channel.Service.GetContractNoticeForLeadDetail(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.GetContractNoticeForLeadDetail", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.GetContractNoticeForLeadDetail", request);
            }
        }
        /// <summary>
        /// Forwards UpdateAwardDetailFinalReportSentDate. No date is read or set here; any date
        /// comes only from the request the caller built.
        /// </summary>
        public virtual UpdateAwardDetailFinalReportSentDateResponseMessage UpdateAwardDetailFinalReportSentDate(UpdateAwardDetailFinalReportSentDateRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.UpdateAwardDetailFinalReportSentDate", request);
                return Channel.Service.UpdateAwardDetailFinalReportSentDate(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.UpdateAwardDetailFinalReportSentDate", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.UpdateAwardDetailFinalReportSentDate", request);
            }
        }
        /// <summary>
        /// Forwards CUDAwardContractDetail. One key covers the whole request, whatever mix of
        /// changes it carries, so the hooks see a single operation.
        /// </summary>
        public virtual CUDAwardContractDetailResponseMessage CUDAwardContractDetail(CUDAwardContractDetailRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.CUDAwardContractDetail", request);
                return Channel.Service.CUDAwardContractDetail(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.CUDAwardContractDetail", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.CUDAwardContractDetail", request);
            }
        }
        /// <summary>
        /// Forwards GetNegotiationRoundNoticeByUniqueIdentifier. The identifier travels inside the
        /// request object; the wrapper neither reads it nor adds it to the hook key.
        /// </summary>
        public virtual GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage GetNegotiationRoundNoticeByUniqueIdentifier(GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.GetNegotiationRoundNoticeByUniqueIdentifier", request);
                return Channel.Service.GetNegotiationRoundNoticeByUniqueIdentifier(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.GetNegotiationRoundNoticeByUniqueIdentifier", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.GetNegotiationRoundNoticeByUniqueIdentifier", request);
            }
        }
        /// <summary>
        /// Forwards ContractNoticePrivateSearch. The search criteria, and any restriction on what
        /// the caller may see, are left to the request and the service; none are applied in this
        /// method.
        /// </summary>
        public virtual ContractNoticePrivateSearchResponseMessage ContractNoticePrivateSearch(ContractNoticePrivateSearchRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.ContractNoticePrivateSearch", request);
                return Channel.Service.ContractNoticePrivateSearch(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.ContractNoticePrivateSearch", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.ContractNoticePrivateSearch", request);
            }
        }
        /// <summary>
        /// Forwards UncancelContractNoticeAfterPublish. If this call fails, OnError receives this
        /// method's key and not the key of CancelContractNoticeAfterPublish, even though the names
        /// are alike.
        /// </summary>
        public virtual UncancelContractNoticeAfterPublishResponseMessage UncancelContractNoticeAfterPublish(UncancelContractNoticeAfterPublishRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.UncancelContractNoticeAfterPublish", request);
                return Channel.Service.UncancelContractNoticeAfterPublish(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.UncancelContractNoticeAfterPublish", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.UncancelContractNoticeAfterPublish", request);
            }
        }
        /// <summary>
        /// Forwards ContractNoticeAccessListSupplierExists and returns the service's response
        /// message. The existence check itself happens in the service.
        /// </summary>
        public virtual ContractNoticeAccessListSupplierExistsResponseMessage ContractNoticeAccessListSupplierExists(ContractNoticeAccessListSupplierExistsRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.ContractNoticeAccessListSupplierExists", request);
                // A result that says the supplier is absent is still a normal return. Only a
                // thrown exception sends the call through OnError.
                return Channel.Service.ContractNoticeAccessListSupplierExists(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.ContractNoticeAccessListSupplierExists", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.ContractNoticeAccessListSupplierExists", request);
            }
        }
        /// <summary>
        /// Forwards InitContractNoticePhasesModel. This method builds no model itself; the response
        /// comes straight from the service call.
        /// </summary>
        public virtual InitContractNoticePhasesModelResponseMessage InitContractNoticePhasesModel(InitContractNoticePhasesModelRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.InitContractNoticePhasesModel", request);
                return Channel.Service.InitContractNoticePhasesModel(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.InitContractNoticePhasesModel", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.InitContractNoticePhasesModel", request);
            }
        }
        /// <summary>
        /// Forwards SupplierWarrantiesGetById. The method is virtual, so an override that does not
        /// call the base version would skip all three hooks for this operation.
        /// </summary>
        public virtual SupplierWarrantiesGetByIdResponseMessage SupplierWarrantiesGetById(SupplierWarrantiesGetByIdRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.SupplierWarrantiesGetById", request);
                return Channel.Service.SupplierWarrantiesGetById(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.SupplierWarrantiesGetById", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.SupplierWarrantiesGetById", request);
            }
        }
        /// <summary>
        /// Forwards DateTermGetAll. As with the other calls, the response is not cached, so each
        /// call goes through BeforeRequest and the service again.
        /// </summary>
        public virtual DateTermGetAllResponseMessage DateTermGetAll(DateTermGetAllRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.DateTermGetAll", request);
                return Channel.Service.DateTermGetAll(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.DateTermGetAll", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.DateTermGetAll", request);
            }
        }
        /// <summary>
        /// Forwards CUDStaticTerm. Its key, "Community.Tendering.CUDStaticTerm", is used unchanged
        /// by all three hooks.
        /// </summary>
        public virtual CUDStaticTermResponseMessage CUDStaticTerm(CUDStaticTermRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.CUDStaticTerm", request);
                return Channel.Service.CUDStaticTerm(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.CUDStaticTerm", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.CUDStaticTerm", request);
            }
        }
        /// <summary>
        /// Forwards ContractNoticesFilteredByCategories. The categories to filter on come from the
        /// request, and the filtering is done by the service, not in this wrapper.
        /// </summary>
        public virtual ContractNoticesFilteredByCategoriesResponseMessage ContractNoticesFilteredByCategories(ContractNoticesFilteredByCategoriesRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.ContractNoticesFilteredByCategories", request);
                return Channel.Service.ContractNoticesFilteredByCategories(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.ContractNoticesFilteredByCategories", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.ContractNoticesFilteredByCategories", request);
            }
        }
        /// <summary>
        /// Forwards GetContractDetailModificationsByContractUniqueIdentifier. An empty result comes
        /// back as a normal response; only exceptions go through OnError.
        /// </summary>
        public virtual GetContractDetailModificationsByContractUniqueIdentifierResponseMessage GetContractDetailModificationsByContractUniqueIdentifier(GetContractDetailModificationsByContractUniqueIdentifierRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.GetContractDetailModificationsByContractUniqueIdentifier", request);
                return Channel.Service.GetContractDetailModificationsByContractUniqueIdentifier(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.GetContractDetailModificationsByContractUniqueIdentifier", request, e);
                throw;
            }
            finally {
                Channel.AfterRequest("Community.Tendering.GetContractDetailModificationsByContractUniqueIdentifier", request);
            }
        }
        /// <summary>
        /// Forwards GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName. It
        /// follows the same steps as every other method: BeforeRequest, the service call, OnError
        /// and a rethrow on failure, and AfterRequest in the finally block.
        /// </summary>
        public virtual GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessage GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName(GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessage request) {
            try {
                Channel.BeforeRequest("Community.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName", request);
                return Channel.Service.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName(request);
            }
            catch (Exception e) {
                Channel.OnError("Community.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName", request, e);
                throw;
            }
            finally {
                // For the last operation too, AfterRequest runs after a normal return and after a
                // rethrow alike, so every call is closed with the same key that opened it.
                Channel.AfterRequest("Community.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName", request);
            }
        }
    }

}
