/*
 * Forwards each ITenderingService operation to this.Channel.Service and wraps every call in three
 * hooks on this.Channel. BeforeRequest runs first, OnError runs when anything in the try block
 * throws, and AfterRequest runs in a finally block. Every method follows the same path: the
 * request goes to BeforeRequest, then unchanged to the service member of the same name, and that
 * member's response is returned unchanged. Each hook receives an operation key, the literal
 * "Community.Tendering." followed by the method name, together with the request, so all three
 * hooks for one operation share one key. After OnError reports an exception, the exception is
 * rethrown, so callers still see every failure.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Linq;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Base class for TenderingServiceClient. Inherits from ServiceClientBase.
    /// All methods inside TenderingServiceClientGenerated is auto generated.
    /// Please do not change methods inside.
    /// </summary>
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
    {
        #region ITenderingService method implementations
        /// <summary>
        /// On success the order is BeforeRequest, the service call, AfterRequest, and then the
        /// response reaches the caller. On failure the order is BeforeRequest (if it was reached),
        /// OnError, AfterRequest, and then the original exception propagates. The method is
        /// virtual, so a derived client can change this flow for this one operation without
        /// touching the others.
        /// </summary>
        public virtual PPCatalogGetByIdResponseMessage PPCatalogGetById(PPCatalogGetByIdRequestMessage request)
        {
            // BeforeRequest sits inside the try, so an exception from the hook itself is also
            // reported through OnError and still followed by AfterRequest. OnError can therefore
            // fire for a request that never reached the service.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.PPCatalogGetById", request);
                
                // The returned value is computed before the finally block runs, so AfterRequest
                // executes after the service has answered but before the caller receives the
                // response. If AfterRequest throws, its exception replaces that response.
                return this.Channel.Service.PPCatalogGetById(request);
            }
            catch (System.Exception ex)
            {
                // The catch takes any System.Exception, so no failure type bypasses OnError. The
                // hook receives the caught exception alongside the same key and request that
                // BeforeRequest received.
                this.Channel.OnError("Community.Tendering.PPCatalogGetById", request, ex);
                // A bare throw rethrows the same exception object and keeps its original stack
                // trace. Without a throw here, the method would have no value to return on this
                // path and would not compile.
                throw;
            }
            finally
            {
                // AfterRequest gets only the key and the request, not the response or the
                // exception, so its arguments alone cannot tell success from failure. If OnError
                // throws, AfterRequest still runs, and the caller sees the exception from OnError
                // instead of the original one.
                this.Channel.AfterRequest("Community.Tendering.PPCatalogGetById", request);
            }
        }

        /// <summary>
        /// The key "Community.Tendering.HolidayGetByCountryDivisionCodesAndYear" is a string
        /// literal repeated in all three hooks. Renaming this method does not change the key, so
        /// hook consumers keep seeing the old name until every literal is edited too.
        /// </summary>
        public virtual HolidayGetByCountryDivisionCodesAndYearResponseMessage HolidayGetByCountryDivisionCodesAndYear(HolidayGetByCountryDivisionCodesAndYearRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.HolidayGetByCountryDivisionCodesAndYear", request);
                
                return this.Channel.Service.HolidayGetByCountryDivisionCodesAndYear(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.HolidayGetByCountryDivisionCodesAndYear", request, ex);
                // The rethrow happens before the finally block, so AfterRequest still runs. Only
                // afterwards does the exception leave the method.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.HolidayGetByCountryDivisionCodesAndYear", request);
            }
        }

        /// <summary>
        /// Tracing a failure: the service call throws, OnError receives the key, the request and
        /// that exception, AfterRequest runs, and the caller gets the same exception with no
        /// response object.
        /// </summary>
        public virtual GetContractNoticeByUniqueIdentifierResponseMessage GetContractNoticeByUniqueIdentifier(GetContractNoticeByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeByUniqueIdentifier", request);
                
                return this.Channel.Service.GetContractNoticeByUniqueIdentifier(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// No null check is made on request, so a null request is passed as is to BeforeRequest, to
        /// the service member and to the other hooks. Any rejection of it comes from those callees,
        /// and it still travels through OnError and AfterRequest.
        /// </summary>
        public virtual GetEnvelopesInfoByRequestUniqueIdentifierResponseMessage GetEnvelopesInfoByRequestUniqueIdentifier(GetEnvelopesInfoByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetEnvelopesInfoByRequestUniqueIdentifier", request);
                
                return this.Channel.Service.GetEnvelopesInfoByRequestUniqueIdentifier(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetEnvelopesInfoByRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetEnvelopesInfoByRequestUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// An override that does not call this base method skips all three hooks for this
        /// operation. An override that does call it gets the hooks around the service call exactly
        /// once.
        /// </summary>
        public virtual BusinessIndicatorsLatestProposalAndAwardResponseMessage BusinessIndicatorsLatestProposalAndAward(BusinessIndicatorsLatestProposalAndAwardRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.BusinessIndicatorsLatestProposalAndAward", request);
                
                return this.Channel.Service.BusinessIndicatorsLatestProposalAndAward(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.BusinessIndicatorsLatestProposalAndAward", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.BusinessIndicatorsLatestProposalAndAward", request);
            }
        }

        /// <summary>
        /// The hook key and the service member invoked inside the try are written separately. They
        /// agree only because both spell CUDAssignationHistory, so an edit to one must be mirrored
        /// in the other to keep hook reports matching the call made.
        /// </summary>
        public virtual CUDAssignationHistoryResponseMessage CUDAssignationHistory(CUDAssignationHistoryRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDAssignationHistory", request);
                
                return this.Channel.Service.CUDAssignationHistory(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.CUDAssignationHistory", request, ex);
                throw;
            }
            finally
            {
                // The finally block runs on every exit path: a normal return, an exception from
                // the service or from BeforeRequest, or an exception raised by OnError itself.
                this.Channel.AfterRequest("Community.Tendering.CUDAssignationHistory", request);
            }
        }

        /// <summary>
        /// The response from SetContractModificationNoticeState is not inspected here. Any failure
        /// the service reports inside the response rather than by throwing reaches the caller
        /// without passing through OnError.
        /// </summary>
        public virtual SetContractModificationNoticeStateResponseMessage SetContractModificationNoticeState(SetContractModificationNoticeStateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.SetContractModificationNoticeState", request);
                
                return this.Channel.Service.SetContractModificationNoticeState(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.SetContractModificationNoticeState", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.SetContractModificationNoticeState", request);
            }
        }

        /// <summary>
        /// BeforeRequest and AfterRequest are called exactly once per invocation. OnError is called
        /// at most once, and only when an exception escapes the hook or the service call.
        /// </summary>
        public virtual GetContractNoticeFullDataResponseMessage GetContractNoticeFullData(GetContractNoticeFullDataRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeFullData", request);
                
                return this.Channel.Service.GetContractNoticeFullData(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeFullData", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeFullData", request);
            }
        }

        /// <summary>
        /// this.Channel is read anew for each hook and for the service call. This method keeps no
        /// reference of its own between those reads, and the class declares no fields.
        /// </summary>
        public virtual CheckContractNoticesOpenForInterestResponseMessage CheckContractNoticesOpenForInterest(CheckContractNoticesOpenForInterestRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CheckContractNoticesOpenForInterest", request);
                
                return this.Channel.Service.CheckContractNoticesOpenForInterest(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.CheckContractNoticesOpenForInterest", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CheckContractNoticesOpenForInterest", request);
            }
        }

        /// <summary>
        /// The operation key here is "Community.Tendering.CUDAuctionRound". A consumer grouping
        /// hook calls by key can pair this method's BeforeRequest, OnError and AfterRequest calls
        /// through that exact string.
        /// </summary>
        public virtual CUDAuctionRoundResponseMessage CUDAuctionRound(CUDAuctionRoundRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDAuctionRound", request);
                
                return this.Channel.Service.CUDAuctionRound(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.CUDAuctionRound", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest receives the same request reference that BeforeRequest received. A
                // consumer that correlates the two calls can match them by key and request.
                this.Channel.AfterRequest("Community.Tendering.CUDAuctionRound", request);
            }
        }

        /// <summary>
        /// Tracing success: BeforeRequest("Community.Tendering.BPINCommunication", request)
        /// returns, the service returns a response, AfterRequest runs with the same two arguments,
        /// and then that response is handed back.
        /// </summary>
        public virtual BPINCommunicationResponseMessage BPINCommunication(BPINCommunicationRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.BPINCommunication", request);
                
                return this.Channel.Service.BPINCommunication(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.BPINCommunication", request, ex);
                // Rethrowing keeps the exception's type intact, so callers that catch a specific
                // exception type from this operation still match it after OnError has run.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.BPINCommunication", request);
            }
        }

        /// <summary>
        /// The call is synchronous: this method blocks until the service member returns or throws,
        /// and the hooks run on the calling thread in the order shown.
        /// </summary>
        public virtual GetUnappliedAmendmentNoticesResponseMessage GetUnappliedAmendmentNotices(GetUnappliedAmendmentNoticesRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetUnappliedAmendmentNotices", request);
                
                return this.Channel.Service.GetUnappliedAmendmentNotices(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetUnappliedAmendmentNotices", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetUnappliedAmendmentNotices", request);
            }
        }

        /// <summary>
        /// If BeforeRequest throws, the service member ProcedureBiddersRepliesListItemGetById is
        /// never invoked. OnError then receives the hook's own exception, followed by AfterRequest.
        /// </summary>
        public virtual ProcedureBiddersRepliesListItemGetByIdResponseMessage ProcedureBiddersRepliesListItemGetById(ProcedureBiddersRepliesListItemGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ProcedureBiddersRepliesListItemGetById", request);
                
                return this.Channel.Service.ProcedureBiddersRepliesListItemGetById(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ProcedureBiddersRepliesListItemGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ProcedureBiddersRepliesListItemGetById", request);
            }
        }

        /// <summary>
        /// The response type returned is exactly the one declared by the service member. No
        /// conversion or wrapping happens between the service call and the return.
        /// </summary>
        public virtual GetAllContractNoticesInfoByPPIResponseMessage GetAllContractNoticesInfoByPPI(GetAllContractNoticesInfoByPPIRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetAllContractNoticesInfoByPPI", request);
                
                return this.Channel.Service.GetAllContractNoticesInfoByPPI(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetAllContractNoticesInfoByPPI", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetAllContractNoticesInfoByPPI", request);
            }
        }

        /// <summary>
        /// Despite the long name, this wrapper is the same three-hook pattern. The only
        /// per-operation parts are the key literal, the request and response types, and the service
        /// member invoked.
        /// </summary>
        public virtual GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage GetContractExecutionPlansByProcurementContractUniqueIdentifier(GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractExecutionPlansByProcurementContractUniqueIdentifier", request);
                
                return this.Channel.Service.GetContractExecutionPlansByProcurementContractUniqueIdentifier(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractExecutionPlansByProcurementContractUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                // A throw from AfterRequest here would replace either the successful response or
                // an exception already on its way out. Either way, the caller would see the
                // AfterRequest exception.
                this.Channel.AfterRequest("Community.Tendering.GetContractExecutionPlansByProcurementContractUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The key "Community.Tendering.ProcedureBiddersRepliesListItemNonComplianceGetById"
        /// differs from the ProcedureBiddersRepliesListItemGetById key above. Hook consumers see
        /// the two operations separately even though their names overlap.
        /// </summary>
        public virtual ProcedureBiddersRepliesListItemNonComplianceGetByIdResponseMessage ProcedureBiddersRepliesListItemNonComplianceGetById(ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ProcedureBiddersRepliesListItemNonComplianceGetById", request);
                
                return this.Channel.Service.ProcedureBiddersRepliesListItemNonComplianceGetById(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ProcedureBiddersRepliesListItemNonComplianceGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ProcedureBiddersRepliesListItemNonComplianceGetById", request);
            }
        }

        /// <summary>
        /// Whatever InitContractInvoiceViewModel returns, including null, is passed straight back
        /// to the caller. AfterRequest runs before that return and does not see the value.
        /// </summary>
        public virtual InitContractInvoiceViewModelResponseMessage InitContractInvoiceViewModel(InitContractInvoiceViewModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitContractInvoiceViewModel", request);
                
                return this.Channel.Service.InitContractInvoiceViewModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.InitContractInvoiceViewModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitContractInvoiceViewModel", request);
            }
        }

        /// <summary>
        /// OnError is the only place that observes the exception before it propagates. The wrapper
        /// neither retries nor substitutes a default response.
        /// </summary>
        public virtual PPCatalogNamesDistinctResponseMessage PPCatalogNamesDistinct(PPCatalogNamesDistinctRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.PPCatalogNamesDistinct", request);
                
                return this.Channel.Service.PPCatalogNamesDistinct(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.PPCatalogNamesDistinct", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.PPCatalogNamesDistinct", request);
            }
        }

        /// <summary>
        /// Because the call is simply forwarded, any state change requested through
        /// ChangeContractNoticeState happens on the service side. This wrapper holds no record of
        /// it, and the request object is handed over as received.
        /// </summary>
        public virtual ChangeContractNoticeStateResponseMessage ChangeContractNoticeState(ChangeContractNoticeStateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ChangeContractNoticeState", request);
                
                return this.Channel.Service.ChangeContractNoticeState(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ChangeContractNoticeState", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ChangeContractNoticeState", request);
            }
        }

        /// <summary>
        /// The request message is forwarded whole, whatever number of identifiers it carries. The
        /// wrapper never reads its contents, so an empty request goes through the same path as any
        /// other.
        /// </summary>
        public virtual GetContractNoticesByUniqueIdentifiersResponseMessage GetContractNoticesByUniqueIdentifiers(GetContractNoticesByUniqueIdentifiersRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticesByUniqueIdentifiers", request);
                
                return this.Channel.Service.GetContractNoticesByUniqueIdentifiers(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticesByUniqueIdentifiers", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticesByUniqueIdentifiers", request);
            }
        }

        /// <summary>
        /// Exception filtering is absent. Every exception, whether from the channel hooks or the
        /// service, triggers OnError once and is then rethrown unchanged.
        /// </summary>
        public virtual GetOpportunitiesWidgetConfigByGuidResponseMessage GetOpportunitiesWidgetConfigByGuid(GetOpportunitiesWidgetConfigByGuidRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetOpportunitiesWidgetConfigByGuid", request);
                
                return this.Channel.Service.GetOpportunitiesWidgetConfigByGuid(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetOpportunitiesWidgetConfigByGuid", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetOpportunitiesWidgetConfigByGuid", request);
            }
        }

        /// <summary>
        /// Hook keys here and in every other method begin with "Community.Tendering.", which lets a
        /// consumer tell this client's calls apart from calls made with other key prefixes.
        /// </summary>
        public virtual PublishBiddersListResponseMessage PublishBiddersList(PublishBiddersListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.PublishBiddersList", request);
                
                return this.Channel.Service.PublishBiddersList(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.PublishBiddersList", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.PublishBiddersList", request);
            }
        }

        /// <summary>
        /// If OnError itself throws while handling a service failure, the original exception is
        /// lost to the caller. AfterRequest still runs, and the exception from OnError propagates.
        /// </summary>
        public virtual CUDNumericTermResponseMessage CUDNumericTerm(CUDNumericTermRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDNumericTerm", request);
                
                return this.Channel.Service.CUDNumericTerm(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.CUDNumericTerm", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDNumericTerm", request);
            }
        }

        /// <summary>
        /// The response from GetAmendmentNoticeChangesByUniqueIdentifier passes through untouched.
        /// Hooks are given the request only, so none of them can alter what the caller receives.
        /// </summary>
        public virtual GetAmendmentNoticeChangesByUniqueIdentifierResponseMessage GetAmendmentNoticeChangesByUniqueIdentifier(GetAmendmentNoticeChangesByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetAmendmentNoticeChangesByUniqueIdentifier", request);
                
                return this.Channel.Service.GetAmendmentNoticeChangesByUniqueIdentifier(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetAmendmentNoticeChangesByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetAmendmentNoticeChangesByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The method holds no state between calls. Two calls in a row each run their own
        /// BeforeRequest and AfterRequest, with nothing shared but this.Channel.
        /// </summary>
        public virtual DateTermGetByIdResponseMessage DateTermGetById(DateTermGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.DateTermGetById", request);
                
                return this.Channel.Service.DateTermGetById(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.DateTermGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.DateTermGetById", request);
            }
        }

        /// <summary>
        /// As in the other CUD-prefixed wrappers, the key literal ends with the same name as the
        /// service member invoked, "CUDAttestationDocumentHistory".
        /// </summary>
        public virtual CUDAttestationDocumentHistoryResponseMessage CUDAttestationDocumentHistory(CUDAttestationDocumentHistoryRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDAttestationDocumentHistory", request);
                
                return this.Channel.Service.CUDAttestationDocumentHistory(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.CUDAttestationDocumentHistory", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDAttestationDocumentHistory", request);
            }
        }

        /// <summary>
        /// The request is not copied before forwarding. BeforeRequest and the service member both
        /// receive the caller's own request reference.
        /// </summary>
        public virtual SaveContractNoticeAccessListResponseMessage SaveContractNoticeAccessList(SaveContractNoticeAccessListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.SaveContractNoticeAccessList", request);
                
                return this.Channel.Service.SaveContractNoticeAccessList(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.SaveContractNoticeAccessList", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest always runs once BeforeRequest has been attempted, so hook
                // consumers can rely on a matching AfterRequest for every BeforeRequest made
                // through this method.
                this.Channel.AfterRequest("Community.Tendering.SaveContractNoticeAccessList", request);
            }
        }

        /// <summary>
        /// The response from InitOpportunityDetailModel is returned as produced. If that call
        /// throws, no partial model reaches the caller, only the rethrown exception.
        /// </summary>
        public virtual InitOpportunityDetailModelResponseMessage InitOpportunityDetailModel(InitOpportunityDetailModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitOpportunityDetailModel", request);
                
                return this.Channel.Service.InitOpportunityDetailModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.InitOpportunityDetailModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitOpportunityDetailModel", request);
            }
        }

        /// <summary>
        /// The wrapper adds no paging or filtering to AuctionDescriptionUserAttributeGetAll. The
        /// request is forwarded unchanged and the full response is returned as the service produced
        /// it.
        /// </summary>
        public virtual AuctionDescriptionUserAttributeGetAllResponseMessage AuctionDescriptionUserAttributeGetAll(AuctionDescriptionUserAttributeGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.AuctionDescriptionUserAttributeGetAll", request);
                
                return this.Channel.Service.AuctionDescriptionUserAttributeGetAll(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.AuctionDescriptionUserAttributeGetAll", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.AuctionDescriptionUserAttributeGetAll", request);
            }
        }

        /// <summary>
        /// The key passed to each hook is
        /// "Community.Tendering.GetOriginatorPartyByRequestUniqueIdentifier", repeated as a literal
        /// three times in this method.
        /// </summary>
        public virtual GetOriginatorPartyByRequestUniqueIdentifierResponseMessage GetOriginatorPartyByRequestUniqueIdentifier(GetOriginatorPartyByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetOriginatorPartyByRequestUniqueIdentifier", request);
                
                return this.Channel.Service.GetOriginatorPartyByRequestUniqueIdentifier(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetOriginatorPartyByRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetOriginatorPartyByRequestUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Override this virtual method to add handling for InitContractNoticeManagementModel
        /// alone. Calling base keeps the hook sequence for that operation intact.
        /// </summary>
        public virtual InitContractNoticeManagementModelResponseMessage InitContractNoticeManagementModel(InitContractNoticeManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitContractNoticeManagementModel", request);
                
                return this.Channel.Service.InitContractNoticeManagementModel(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.InitContractNoticeManagementModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitContractNoticeManagementModel", request);
            }
        }

        /// <summary>
        /// A failure trace for AssignationHistoryGetById runs OnError then AfterRequest, both with
        /// this operation's key, before the exception leaves the method.
        /// </summary>
        public virtual AssignationHistoryGetByIdResponseMessage AssignationHistoryGetById(AssignationHistoryGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.AssignationHistoryGetById", request);
                
                return this.Channel.Service.AssignationHistoryGetById(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.AssignationHistoryGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.AssignationHistoryGetById", request);
            }
        }

        /// <summary>
        /// The request object goes to three places in order: BeforeRequest, then the service
        /// member, then AfterRequest in the finally block, or OnError in between if something
        /// throws.
        /// </summary>
        public virtual ResponsibleForPaymentAuthorizationGetByIdResponseMessage ResponsibleForPaymentAuthorizationGetById(ResponsibleForPaymentAuthorizationGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ResponsibleForPaymentAuthorizationGetById", request);
                
                return this.Channel.Service.ResponsibleForPaymentAuthorizationGetById(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ResponsibleForPaymentAuthorizationGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ResponsibleForPaymentAuthorizationGetById", request);
            }
        }

        /// <summary>
        /// The value of the service call is the method's return value. Nothing else is computed,
        /// and AfterRequest cannot change it since it receives only key and request.
        /// </summary>
        public virtual ContractNoticeViewFinancialSettingsGetByIdResponseMessage ContractNoticeViewFinancialSettingsGetById(ContractNoticeViewFinancialSettingsGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeViewFinancialSettingsGetById", request);
                
                return this.Channel.Service.ContractNoticeViewFinancialSettingsGetById(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ContractNoticeViewFinancialSettingsGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeViewFinancialSettingsGetById", request);
            }
        }

        /// <summary>
        /// HolidayCalendarSearch uses its own key rather than sharing one with
        /// HolidayGetByCountryDivisionCodesAndYear, so hook consumers count and report the two
        /// operations separately.
        /// </summary>
        public virtual HolidayCalendarSearchResponseMessage HolidayCalendarSearch(HolidayCalendarSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.HolidayCalendarSearch", request);
                
                return this.Channel.Service.HolidayCalendarSearch(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.HolidayCalendarSearch", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.HolidayCalendarSearch", request);
            }
        }

        /// <summary>
        /// Success path: BeforeRequest, then GetLanguagesFromContractNotice on the service, then
        /// AfterRequest, then the response is returned. There is no extra step here.
        /// </summary>
        public virtual GetLanguagesFromContractNoticeResponseMessage GetLanguagesFromContractNotice(GetLanguagesFromContractNoticeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetLanguagesFromContractNotice", request);
                
                return this.Channel.Service.GetLanguagesFromContractNotice(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetLanguagesFromContractNotice", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetLanguagesFromContractNotice", request);
            }
        }

        /// <summary>
        /// Like every wrapper in this class, this one rethrows after OnError and runs AfterRequest
        /// last. The caller therefore sees either the service's response or the exception, never a
        /// swallowed failure.
        /// </summary>
        public virtual CreateInterestInReplyingNoticeResponseMessage CreateInterestInReplyingNotice(CreateInterestInReplyingNoticeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CreateInterestInReplyingNotice", request);
                
                return this.Channel.Service.CreateInterestInReplyingNotice(request);
            }
            catch (System.Exception ex)
            {
                this.Channel.OnError("Community.Tendering.CreateInterestInReplyingNotice", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest is the final hook for this operation on every path, including when
                // the service member or BeforeRequest throws.
                this.Channel.AfterRequest("Community.Tendering.CreateInterestInReplyingNotice", request);
            }
        }
        #endregion
    }
}
