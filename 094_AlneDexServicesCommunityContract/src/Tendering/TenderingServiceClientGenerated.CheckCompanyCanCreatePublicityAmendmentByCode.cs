/*
 * Each public method implements one ITenderingService operation. It hands its request object to
 * the service reached through the inherited Channel and returns that call's result unchanged.
 * Around every call, three hooks on Channel fire in a fixed order: BeforeRequest first, OnError
 * only when something inside the try throws, and AfterRequest last on every path. Each hook gets
 * an operation key, made of "Community.Tendering." followed by the method name, together with the
 * untouched request. The methods keep no state of their own, and each is virtual, so a derived
 * client can replace the wrapping for any single operation.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
    {
        /// <summary>
        /// The method adds no validation, so a null request reaches BeforeRequest, the service call
        /// and the other hooks exactly as passed. The key
        /// "Community.Tendering.CheckCompanyCanCreatePublicityAmendmentByCode" is written out three
        /// times. All three copies must stay identical, or the hooks will see mismatched keys for a
        /// single call.
        /// </summary>
        public virtual CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage CheckCompanyCanCreatePublicityAmendmentByCode(CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage request)
        {
            try
            {
                // This hook is called inside the try, so an exception it throws is itself routed
                // to OnError and is still followed by AfterRequest.
                this.Channel.BeforeRequest("Community.Tendering.CheckCompanyCanCreatePublicityAmendmentByCode", request);
                // The return value is computed before the finally block runs. AfterRequest
                // therefore fires after the service has answered but before the caller receives
                // the response.
                return this.Channel.Service.CheckCompanyCanCreatePublicityAmendmentByCode(request);
            }
            catch (Exception x)
            {
                // OnError receives the original exception object. If OnError itself throws, that
                // new exception replaces x for the caller, though AfterRequest still runs.
                this.Channel.OnError("Community.Tendering.CheckCompanyCanCreatePublicityAmendmentByCode", request, x);
                // A bare throw rethrows x with its original stack trace intact. The method never
                // swallows a failure: after OnError, the caller always gets the exception.
                throw;
            }
            finally
            {
                // This runs on both success and failure, after OnError in the failure case. An
                // exception thrown here would replace both a pending return value and a pending
                // exception.
                this.Channel.AfterRequest("Community.Tendering.CheckCompanyCanCreatePublicityAmendmentByCode", request);
            }
        }

        /// <summary>
        /// This uses the same before, call, error and after sequence under
        /// "Community.Tendering.HolidayGetByPublicHolidayId". The response object goes back to the
        /// caller exactly as the service returned it, with no null check or mapping.
        /// </summary>
        public virtual HolidayGetByPublicHolidayIdResponseMessage HolidayGetByPublicHolidayId(HolidayGetByPublicHolidayIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.HolidayGetByPublicHolidayId", request);
                return this.Channel.Service.HolidayGetByPublicHolidayId(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.HolidayGetByPublicHolidayId", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.HolidayGetByPublicHolidayId", request);
            }
        }

        /// <summary>
        /// On a successful call the hooks fire twice, BeforeRequest then AfterRequest. On a failing
        /// call they fire three times, with OnError between those two.
        /// </summary>
        public virtual CUDAwardReportDetailResponseMessage CUDAwardReportDetail(CUDAwardReportDetailRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDAwardReportDetail", request);
                return this.Channel.Service.CUDAwardReportDetail(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.CUDAwardReportDetail", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDAwardReportDetail", request);
            }
        }

        /// <summary>
        /// The key is a string literal, not built from nameof. Renaming only the method would leave
        /// the hooks reporting "Community.Tendering.CheckIfContractNoticeExistsForPPI".
        /// </summary>
        public virtual CheckIfContractNoticeExistsForPPIResponseMessage CheckIfContractNoticeExistsForPPI(CheckIfContractNoticeExistsForPPIRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CheckIfContractNoticeExistsForPPI", request);
                return this.Channel.Service.CheckIfContractNoticeExistsForPPI(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.CheckIfContractNoticeExistsForPPI", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CheckIfContractNoticeExistsForPPI", request);
            }
        }

        /// <summary>
        /// Because the method is virtual, an override can skip or change the hook calls for this
        /// one operation. The base version always pairs BeforeRequest with AfterRequest for
        /// "Community.Tendering.CUDResponsibleForPaymentAuthorization".
        /// </summary>
        public virtual CUDResponsibleForPaymentAuthorizationResponseMessage CUDResponsibleForPaymentAuthorization(CUDResponsibleForPaymentAuthorizationRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDResponsibleForPaymentAuthorization", request);
                return this.Channel.Service.CUDResponsibleForPaymentAuthorization(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.CUDResponsibleForPaymentAuthorization", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDResponsibleForPaymentAuthorization", request);
            }
        }

        /// <summary>
        /// The catch takes every Exception, including ones raised by the hooks, but only to report
        /// it through OnError. The exception always leaves the method afterwards.
        /// </summary>
        public virtual UpdateContractNoticeAccessListResponseMessage UpdateContractNoticeAccessList(UpdateContractNoticeAccessListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.UpdateContractNoticeAccessList", request);
                return this.Channel.Service.UpdateContractNoticeAccessList(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.UpdateContractNoticeAccessList", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.UpdateContractNoticeAccessList", request);
            }
        }

        /// <summary>
        /// The same request variable is passed to BeforeRequest and then to the service. If the
        /// message type is a class, any change the hook makes to it is visible to the service.
        /// </summary>
        public virtual GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier", request);
                return this.Channel.Service.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Nothing is cached between calls. Two identical requests produce two service calls and
        /// two full hook sequences keyed
        /// "Community.Tendering.GetProfileDocUniqueNameByContractNoticeUniqueIdentifier".
        /// </summary>
        public virtual GetProfileDocUniqueNameByContractNoticeUniqueIdentifierResponseMessage GetProfileDocUniqueNameByContractNoticeUniqueIdentifier(GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetProfileDocUniqueNameByContractNoticeUniqueIdentifier", request);
                return this.Channel.Service.GetProfileDocUniqueNameByContractNoticeUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.GetProfileDocUniqueNameByContractNoticeUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetProfileDocUniqueNameByContractNoticeUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// An exception thrown while reading Channel.Service is handled like one from the service
        /// call itself. It is reported to OnError, followed by AfterRequest, then rethrown.
        /// </summary>
        public virtual CloseContractForRepliesResponseMessage CloseContractForReplies(CloseContractForRepliesRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CloseContractForReplies", request);
                return this.Channel.Service.CloseContractForReplies(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.CloseContractForReplies", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CloseContractForReplies", request);
            }
        }

        /// <summary>
        /// The request is forwarded unchanged. The wrapper neither inspects nor trims the response
        /// before returning it.
        /// </summary>
        public virtual Top6GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage Top6GetContractNoticeDirectInvitationsByCompanyCode(Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.Top6GetContractNoticeDirectInvitationsByCompanyCode", request);
                return this.Channel.Service.Top6GetContractNoticeDirectInvitationsByCompanyCode(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.Top6GetContractNoticeDirectInvitationsByCompanyCode", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.Top6GetContractNoticeDirectInvitationsByCompanyCode", request);
            }
        }

        /// <summary>
        /// On failure, the order is: BeforeRequest, the failing step, OnError, AfterRequest, and
        /// then the exception reaches the caller. All of these use the key
        /// "Community.Tendering.InitContractDetailViewModel".
        /// </summary>
        public virtual InitContractDetailViewModelResponseMessage InitContractDetailViewModel(InitContractDetailViewModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitContractDetailViewModel", request);
                return this.Channel.Service.InitContractDetailViewModel(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.InitContractDetailViewModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitContractDetailViewModel", request);
            }
        }

        /// <summary>
        /// The wrapper adds no transaction, lock or option of its own around this call. Whatever
        /// the service does with the request is unaffected by the wrapping.
        /// </summary>
        public virtual GetContractByRequestUniqueIdentifierWithNolockResponseMessage GetContractByRequestUniqueIdentifierWithNolock(GetContractByRequestUniqueIdentifierWithNolockRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractByRequestUniqueIdentifierWithNolock", request);
                return this.Channel.Service.GetContractByRequestUniqueIdentifierWithNolock(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.GetContractByRequestUniqueIdentifierWithNolock", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractByRequestUniqueIdentifierWithNolock", request);
            }
        }

        /// <summary>
        /// The call is synchronous. The caller waits through BeforeRequest, the service call and
        /// AfterRequest before it receives the ContractNoticeByUniqueIdentifierResponseMessage.
        /// </summary>
        public virtual ContractNoticeByUniqueIdentifierResponseMessage ContractNoticeByUniqueIdentifier(ContractNoticeByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeByUniqueIdentifier", request);
                return this.Channel.Service.ContractNoticeByUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.ContractNoticeByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The hooks always receive the request, never the response. Code that needs the result
        /// must read the return value rather than rely on AfterRequest.
        /// </summary>
        public virtual InitPublicityAmendmentEditModelResponseMessage InitPublicityAmendmentEditModel(InitPublicityAmendmentEditModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitPublicityAmendmentEditModel", request);
                return this.Channel.Service.InitPublicityAmendmentEditModel(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.InitPublicityAmendmentEditModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitPublicityAmendmentEditModel", request);
            }
        }

        /// <summary>
        /// The named catch variable exists only to pass the exception to OnError. Because the
        /// rethrow has no argument, the caller sees the very instance that OnError received.
        /// </summary>
        public virtual InitOpportunitiesWidgetConfigurationModelResponseMessage InitOpportunitiesWidgetConfigurationModel(InitOpportunitiesWidgetConfigurationModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitOpportunitiesWidgetConfigurationModel", request);
                return this.Channel.Service.InitOpportunitiesWidgetConfigurationModel(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.InitOpportunitiesWidgetConfigurationModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitOpportunitiesWidgetConfigurationModel", request);
            }
        }

        /// <summary>
        /// If the service returns null, null goes back to the caller. AfterRequest still runs
        /// normally in that case, since no exception occurred.
        /// </summary>
        public virtual GetExecutionDocumentsByContractDetailUniqueIdentifierResponseMessage GetExecutionDocumentsByContractDetailUniqueIdentifier(GetExecutionDocumentsByContractDetailUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifier", request);
                return this.Channel.Service.GetExecutionDocumentsByContractDetailUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Whatever WarrantyPurposeGetAllRequestMessage instance is supplied, including null, is
        /// forwarded without reading any of its fields.
        /// </summary>
        public virtual WarrantyPurposeGetAllResponseMessage WarrantyPurposeGetAll(WarrantyPurposeGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.WarrantyPurposeGetAll", request);
                return this.Channel.Service.WarrantyPurposeGetAll(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.WarrantyPurposeGetAll", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.WarrantyPurposeGetAll", request);
            }
        }

        /// <summary>
        /// A hook that counts calls per key sees two calls for one successful request (Before and
        /// After). For a failing request it sees those two plus one OnError.
        /// </summary>
        public virtual PublicityAmendmentSearchResponseMessage PublicityAmendmentSearch(PublicityAmendmentSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.PublicityAmendmentSearch", request);
                return this.Channel.Service.PublicityAmendmentSearch(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.PublicityAmendmentSearch", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.PublicityAmendmentSearch", request);
            }
        }

        /// <summary>
        /// The catch block only reports and rethrows. The wrapper makes no retry and no
        /// compensating call, so each request is attempted exactly once.
        /// </summary>
        public virtual UpdateContractNoticeDueDateForReceivingObjectionsResponseMessage UpdateContractNoticeDueDateForReceivingObjections(UpdateContractNoticeDueDateForReceivingObjectionsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.UpdateContractNoticeDueDateForReceivingObjections", request);
                return this.Channel.Service.UpdateContractNoticeDueDateForReceivingObjections(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.UpdateContractNoticeDueDateForReceivingObjections", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.UpdateContractNoticeDueDateForReceivingObjections", request);
            }
        }

        /// <summary>
        /// Only the key names the operation among the hook arguments. A typo in any one of its
        /// three copies would file this call under a different name.
        /// </summary>
        public virtual GetContractExecutionDocumentsByProcurementContractReferenceResponseMessage GetContractExecutionDocumentsByProcurementContractReference(GetContractExecutionDocumentsByProcurementContractReferenceRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractExecutionDocumentsByProcurementContractReference", request);
                return this.Channel.Service.GetContractExecutionDocumentsByProcurementContractReference(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.GetContractExecutionDocumentsByProcurementContractReference", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractExecutionDocumentsByProcurementContractReference", request);
            }
        }

        /// <summary>
        /// The service method is invoked once per call. The wrapper does not split, batch or repeat
        /// the request.
        /// </summary>
        public virtual SendContractNoticeGeneralPublicMessagesResponseMessage SendContractNoticeGeneralPublicMessages(SendContractNoticeGeneralPublicMessagesRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.SendContractNoticeGeneralPublicMessages", request);
                return this.Channel.Service.SendContractNoticeGeneralPublicMessages(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.SendContractNoticeGeneralPublicMessages", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.SendContractNoticeGeneralPublicMessages", request);
            }
        }

        /// <summary>
        /// The return statement sits inside the try. Its value is held while the finally block runs
        /// AfterRequest, and only then returned.
        /// </summary>
        public virtual InitPublicMessageDisplayModelResponseMessage InitPublicMessageDisplayModel(InitPublicMessageDisplayModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitPublicMessageDisplayModel", request);
                return this.Channel.Service.InitPublicMessageDisplayModel(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.InitPublicMessageDisplayModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitPublicMessageDisplayModel", request);
            }
        }

        /// <summary>
        /// The try wraps both BeforeRequest and the service call. From the key and request alone,
        /// OnError cannot tell which of the two failed; only the exception object shows that.
        /// </summary>
        public virtual GetBiddersRepliesListByIdResponseMessage GetBiddersRepliesListById(GetBiddersRepliesListByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetBiddersRepliesListById", request);
                return this.Channel.Service.GetBiddersRepliesListById(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.GetBiddersRepliesListById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetBiddersRepliesListById", request);
            }
        }

        /// <summary>
        /// The signature must match the ITenderingService member exactly, because the class
        /// declares that interface. A change to the contract needs the same change here.
        /// </summary>
        public virtual PageRedirectionGetByIdResponseMessage PageRedirectionGetById(PageRedirectionGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.PageRedirectionGetById", request);
                return this.Channel.Service.PageRedirectionGetById(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.PageRedirectionGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.PageRedirectionGetById", request);
            }
        }

        /// <summary>
        /// The whole request goes to the service in one call. The hooks see it as a single
        /// operation, however much the request holds.
        /// </summary>
        public virtual BulkDeleteResponseMessage BulkDelete(BulkDeleteRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.BulkDelete", request);
                return this.Channel.Service.BulkDelete(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.BulkDelete", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.BulkDelete", request);
            }
        }

        /// <summary>
        /// If AfterRequest throws after a successful call, the service response is discarded and
        /// the caller gets that exception instead. OnError is not called for it, because the
        /// finally block runs outside the catch.
        /// </summary>
        public virtual AuctionRoundUserAttributeGetAllResponseMessage AuctionRoundUserAttributeGetAll(AuctionRoundUserAttributeGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.AuctionRoundUserAttributeGetAll", request);
                return this.Channel.Service.AuctionRoundUserAttributeGetAll(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.AuctionRoundUserAttributeGetAll", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.AuctionRoundUserAttributeGetAll", request);
            }
        }

        /// <summary>
        /// The hooks receive the request even when it is null, since nothing here checks it before
        /// the first hook call.
        /// </summary>
        public virtual GetContractDetailByProcurementContractUniqueIdentifierResponseMessage GetContractDetailByProcurementContractUniqueIdentifier(GetContractDetailByProcurementContractUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractDetailByProcurementContractUniqueIdentifier", request);
                return this.Channel.Service.GetContractDetailByProcurementContractUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.GetContractDetailByProcurementContractUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractDetailByProcurementContractUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// If the service call throws, no response exists. The caller receives only the rethrown
        /// exception, not a partial or default response message.
        /// </summary>
        public virtual SaveSupplierWarrantiesForContractDetailResponseMessage SaveSupplierWarrantiesForContractDetail(SaveSupplierWarrantiesForContractDetailRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.SaveSupplierWarrantiesForContractDetail", request);
                return this.Channel.Service.SaveSupplierWarrantiesForContractDetail(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.SaveSupplierWarrantiesForContractDetail", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.SaveSupplierWarrantiesForContractDetail", request);
            }
        }

        /// <summary>
        /// The method holds no fields, and its only local is the caught exception. Concurrent calls
        /// on one client share only what Channel holds.
        /// </summary>
        public virtual SetAwardContractDetailStateByContractIdentifierResponseMessage SetAwardContractDetailStateByContractIdentifier(SetAwardContractDetailStateByContractIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.SetAwardContractDetailStateByContractIdentifier", request);
                return this.Channel.Service.SetAwardContractDetailStateByContractIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.SetAwardContractDetailStateByContractIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.SetAwardContractDetailStateByContractIdentifier", request);
            }
        }

        /// <summary>
        /// If BeforeRequest throws, the service is never called, yet AfterRequest still runs. Hooks
        /// that pair Before and After cannot assume the service was reached.
        /// </summary>
        public virtual GetContractNoticeByCodeInMarketplaceResponseMessage GetContractNoticeByCodeInMarketplace(GetContractNoticeByCodeInMarketplaceRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeByCodeInMarketplace", request);
                return this.Channel.Service.GetContractNoticeByCodeInMarketplace(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeByCodeInMarketplace", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeByCodeInMarketplace", request);
            }
        }

        /// <summary>
        /// Any type derived from Exception is caught. Every fault from this call is therefore
        /// reported through OnError before it propagates.
        /// </summary>
        public virtual HolidayIndexedSearchResponseMessage HolidayIndexedSearch(HolidayIndexedSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.HolidayIndexedSearch", request);
                return this.Channel.Service.HolidayIndexedSearch(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.HolidayIndexedSearch", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.HolidayIndexedSearch", request);
            }
        }

        /// <summary>
        /// The service's answer is returned unchanged. The wrapper derives no value of its own from
        /// the request or the response.
        /// </summary>
        public virtual CanCancelContractModificationResponseMessage CanCancelContractModification(CanCancelContractModificationRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CanCancelContractModification", request);
                return this.Channel.Service.CanCancelContractModification(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.CanCancelContractModification", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CanCancelContractModification", request);
            }
        }

        /// <summary>
        /// With a key this long, a mismatch between the three literals is easy to miss. Currently
        /// all three copies are identical.
        /// </summary>
        public virtual GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier", request);
                return this.Channel.Service.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// An override that does not call base drops the BeforeRequest and AfterRequest pairing for
        /// this key, unless the override repeats it.
        /// </summary>
        public virtual GetAuctionByContractUniqueIdentifierResponseMessage GetAuctionByContractUniqueIdentifier(GetAuctionByContractUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetAuctionByContractUniqueIdentifier", request);
                return this.Channel.Service.GetAuctionByContractUniqueIdentifier(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.GetAuctionByContractUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetAuctionByContractUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// A failure runs like this: the service throws, OnError receives that exception, and
        /// AfterRequest runs. The caller's catch then sees the same exception with its original
        /// stack.
        /// </summary>
        public virtual BusinessIndicatorsIndexedSearchResponseMessage BusinessIndicatorsIndexedSearch(BusinessIndicatorsIndexedSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.BusinessIndicatorsIndexedSearch", request);
                return this.Channel.Service.BusinessIndicatorsIndexedSearch(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.BusinessIndicatorsIndexedSearch", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.BusinessIndicatorsIndexedSearch", request);
            }
        }

        /// <summary>
        /// A successful call runs in exactly this order: BeforeRequest, the service call,
        /// AfterRequest, and then the response is handed to the caller.
        /// </summary>
        public virtual SendPublicMessageToContractNoticeResponseMessage SendPublicMessageToContractNotice(SendPublicMessageToContractNoticeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.SendPublicMessageToContractNotice", request);
                return this.Channel.Service.SendPublicMessageToContractNotice(request);
            }
            catch (Exception x)
            {
                this.Channel.OnError("Community.Tendering.SendPublicMessageToContractNotice", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.SendPublicMessageToContractNotice", request);
            }
        }
    }
}
