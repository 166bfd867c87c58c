/*
 * Gives callers a typed client for the Tendering operations: each public method forwards its
 * request to the same-named operation on Channel.Service and returns that response unchanged.
 * Every call is wrapped by three hooks on Channel, and each hook receives an operation key made of
 * "Community.Tendering." plus the method name. BeforeRequest runs first. OnError runs only when
 * something in the try block throws. AfterRequest runs last on every path. Exceptions are never
 * swallowed: after OnError they are rethrown to the caller. The class is abstract, so only a
 * concrete subclass can be instantiated, and every method is virtual, so a subclass can replace
 * the wrapping of any single operation.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.SOA;

    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
    {
        /// <summary>
        /// Service for the retrievial of a reply envelpope item doc infomation associated by the doc id.
        /// </summary>
        public virtual ReplyEnvelopeItemDocByDocumentIdResponseMessage ReplyEnvelopeItemDocByDocumentId(ReplyEnvelopeItemDocByDocumentIdRequestMessage request)
        {
            // Every operation in this class uses this try/catch/finally shape. On success the
            // order is BeforeRequest, then the service call, then AfterRequest, and only then does
            // the response reach the caller. On failure the order is BeforeRequest, then the
            // failing call, then OnError, then AfterRequest, after which the exception continues
            // upward.
            try
            {
                // The same key literal appears in all three hook calls of a method, so every hook
                // for one invocation sees one key. The key is a plain string rather than nameof,
                // so renaming the method does not change it.
                this.Channel.BeforeRequest("Community.Tendering.ReplyEnvelopeItemDocByDocumentId", request);
                return this.Channel.Service.ReplyEnvelopeItemDocByDocumentId(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ReplyEnvelopeItemDocByDocumentId", request, ex);
                // A bare throw rethrows the original exception with its stack trace intact;
                // writing throw ex here would reset the trace to this line.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ReplyEnvelopeItemDocByDocumentId", request);
            }
        }

        /// <summary>
        /// Gets the sum of the file size of all ContractNoticeAttachemnts connected to the ContractNotice. 
        /// </summary>
        public virtual GetContractNoticeAttachmentsSizebyPPIResponseMessage GetContractNoticeAttachmentsSizebyPPI(GetContractNoticeAttachmentsSizebyPPIRequestMessage request)
        {
            // BeforeRequest sits inside the try. If it throws, the service call is skipped,
            // OnError receives the BeforeRequest exception, and AfterRequest still runs.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeAttachmentsSizebyPPI", request);
                return this.Channel.Service.GetContractNoticeAttachmentsSizebyPPI(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeAttachmentsSizebyPPI", request, ex);
                // If OnError itself throws, the new exception replaces the one being rethrown, but
                // the finally block still calls AfterRequest.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeAttachmentsSizebyPPI", request);
            }
        }

        /// <summary>
        /// Gets a structure with the company codes, considering the parameters of source message and contract defined in the request.
        /// </summary>
        public virtual GetMessageReceiversCompanyCodesResponseMessage GetMessageReceiversCompanyCodes(GetMessageReceiversCompanyCodesRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetMessageReceiversCompanyCodes", request);
                // The return inside try evaluates the service call first. The finally block then
                // calls AfterRequest, and only afterwards does the caller receive the response.
                // The response object is passed back untouched, so a null from the service reaches
                // the caller as null.
                return this.Channel.Service.GetMessageReceiversCompanyCodes(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetMessageReceiversCompanyCodes", request, ex);
                throw;
            }
            finally
            {
                // An exception thrown by AfterRequest escapes the finally block and replaces
                // either the pending return value or the exception already in flight.
                this.Channel.AfterRequest("Community.Tendering.GetMessageReceiversCompanyCodes", request);
            }
        }

        /// <summary>
        /// Inits the PublicityAmendment management bulk action model.
        /// </summary>
        public virtual InitPublicityAmendmentManagementBulkActionModelResponseMessage InitPublicityAmendmentManagementBulkActionModel(InitPublicityAmendmentManagementBulkActionModelRequestMessage request)
        {
            // The request is passed by reference, unchanged, to BeforeRequest, the service and the
            // other hooks. No null check is done here, so a null request is forwarded as is, and
            // any rejection of it happens inside Channel or the service.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitPublicityAmendmentManagementBulkActionModel", request);
                return this.Channel.Service.InitPublicityAmendmentManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.InitPublicityAmendmentManagementBulkActionModel", request, ex);
                // catch (Exception) matches every exception thrown from the try block, but it
                // handles none: it only reports through OnError and rethrows, so there is no retry
                // or fallback at this level.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitPublicityAmendmentManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Gets the main ContractNotice info by unique identifier (PPI), 
        /// </summary>
		/// <returns>ContractNoticeData = result (Restricted/GovernmentalBodyRestricted/NonRestricted), ContractNoticeVersion through request, ContractHolder info, 
		///	CompanyInformation, ContractNoticeOpportunity if defined, Status</returns>
        public virtual GetContractNoticeInfoByPPIResponseMessage GetContractNoticeInfoByPPI(GetContractNoticeInfoByPPIRequestMessage request)
        {
            // This operation and ContractNoticeByPPI carry the same summary, but they use
            // different request and response types and different keys, so the hooks see them as
            // two separate operations.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeInfoByPPI", request);
                return this.Channel.Service.GetContractNoticeInfoByPPI(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeInfoByPPI", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeInfoByPPI", request);
            }
        }

        /// <summary>
        /// Finnishes the publish contract.
        /// </summary>
        public virtual FinnishPublishContractResponseMessage FinnishPublishContract(FinnishPublishContractRequestMessage request)
        {
            // Worked example of a failing call: a request r whose service call throws e produces
            // BeforeRequest("Community.Tendering.FinnishPublishContract", r), then OnError with
            // the same key, r and e, then AfterRequest with the key and r, and finally e reaches
            // the caller.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.FinnishPublishContract", request);
                return this.Channel.Service.FinnishPublishContract(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.FinnishPublishContract", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.FinnishPublishContract", request);
            }
        }

        /// <summary>
        /// Contracts the notice opportunities widget search.
        /// </summary>
        public virtual ContractNoticeOpportunitiesWidgetSearchResponseMessage ContractNoticeOpportunitiesWidgetSearch(ContractNoticeOpportunitiesWidgetSearchRequestMessage request)
        {
            // The method is virtual. A subclass override that calls base keeps the hook sequence,
            // while an override that calls Channel.Service directly skips BeforeRequest, OnError
            // and AfterRequest for this operation.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeOpportunitiesWidgetSearch", request);
                return this.Channel.Service.ContractNoticeOpportunitiesWidgetSearch(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ContractNoticeOpportunitiesWidgetSearch", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeOpportunitiesWidgetSearch", request);
            }
        }

        /// <summary>
        /// Inits the OpportunitiesWidget management bulk action model.
        /// </summary>
        public virtual InitOpportunitiesWidgetManagementBulkActionModelResponseMessage InitOpportunitiesWidgetManagementBulkActionModel(InitOpportunitiesWidgetManagementBulkActionModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitOpportunitiesWidgetManagementBulkActionModel", request);
                // The response comes straight from the same-named operation on Channel.Service;
                // this class adds no mapping, caching or validation between request and response.
                return this.Channel.Service.InitOpportunitiesWidgetManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.InitOpportunitiesWidgetManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitOpportunitiesWidgetManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Contracts the notice get due date for receiving replies.
        /// </summary>
        public virtual ContractNoticeGetDueDateForReceivingRepliesResponseMessage ContractNoticeGetDueDateForReceivingReplies(ContractNoticeGetDueDateForReceivingRepliesRequestMessage request)
        {
            // The method is synchronous: it returns only after the service call and AfterRequest
            // have both completed.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeGetDueDateForReceivingReplies", request);
                return this.Channel.Service.ContractNoticeGetDueDateForReceivingReplies(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ContractNoticeGetDueDateForReceivingReplies", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeGetDueDateForReceivingReplies", request);
            }
        }

        /// <summary>
        /// Contracts the notice widget opportunities.
        /// </summary>
        public virtual ContractNoticeWidgetOpportunitiesResponseMessage ContractNoticeWidgetOpportunities(ContractNoticeWidgetOpportunitiesRequestMessage request)
        {
            // To add a new operation, copy this block and change all three key literals together
            // with the method name. A stale key copied from a neighbouring method would make the
            // hooks report the wrong operation.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeWidgetOpportunities", request);
                return this.Channel.Service.ContractNoticeWidgetOpportunities(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ContractNoticeWidgetOpportunities", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeWidgetOpportunities", request);
            }
        }

        /// <summary>
        /// Gets the contract notice opportunities by category by company.
        /// </summary>
        public virtual GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessage GetContractNoticeOpportunitiesByCategoryByCompany(GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeOpportunitiesByCategoryByCompany", request);
                return this.Channel.Service.GetContractNoticeOpportunitiesByCategoryByCompany(request);
            }
            catch (Exception ex)
            {
                // OnError receives the same request instance that BeforeRequest saw, along with
                // the caught exception, so a handler can relate the failure to the request that
                // caused it.
                this.Channel.OnError("Community.Tendering.GetContractNoticeOpportunitiesByCategoryByCompany", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeOpportunitiesByCategoryByCompany", request);
            }
        }

        /// <summary>
        /// Inits the request amendment view model.
        /// </summary>
        public virtual InitRequestAmendmentViewModelResponseMessage InitRequestAmendmentViewModel(InitRequestAmendmentViewModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitRequestAmendmentViewModel", request);
                return this.Channel.Service.InitRequestAmendmentViewModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.InitRequestAmendmentViewModel", request, ex);
                throw;
            }
            finally
            {
                // This AfterRequest call takes no exception or response argument, so from its
                // parameters alone it cannot tell whether the call succeeded; on a failure,
                // OnError has already run before it.
                this.Channel.AfterRequest("Community.Tendering.InitRequestAmendmentViewModel", request);
            }
        }

        /// <summary>
        /// Contracts the execution plan get by id.
        /// </summary>
        public virtual ContractExecutionPlanGetByIdResponseMessage ContractExecutionPlanGetById(ContractExecutionPlanGetByIdRequestMessage request)
        {
            try
            {
                // Every key in this class shares the "Community.Tendering." prefix, so a hook that
                // filters by that prefix matches all operations of this client.
                this.Channel.BeforeRequest("Community.Tendering.ContractExecutionPlanGetById", request);
                return this.Channel.Service.ContractExecutionPlanGetById(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ContractExecutionPlanGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractExecutionPlanGetById", request);
            }
        }

        /// <summary>
        /// Gets the main ContractNotice info by unique identifier (PPI), 
        /// </summary>
		/// <returns>ContractNoticeData = result (Restricted/GovernmentalBodyRestricted/NonRestricted), ContractNoticeVersion through request, ContractHolder info, 
		///	CompanyInformation, ContractNoticeOpportunity if defined, Status</returns>
        public virtual ContractNoticeByPPIResponseMessage ContractNoticeByPPI(ContractNoticeByPPIRequestMessage request)
        {
            // Shares its summary with GetContractNoticeInfoByPPI, yet the two methods call
            // distinct service operations. Changing one does not change the other, and a caller
            // must pick the one whose response type it expects.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeByPPI", request);
                return this.Channel.Service.ContractNoticeByPPI(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ContractNoticeByPPI", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeByPPI", request);
            }
        }

        /// <summary>
        /// Gets the contract notice dates by contract unique identifier.
        /// </summary>
        public virtual GetContractNoticeDatesByContractUniqueIdentifierResponseMessage GetContractNoticeDatesByContractUniqueIdentifier(GetContractNoticeDatesByContractUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeDatesByContractUniqueIdentifier", request);
                // The request is not copied before forwarding. If BeforeRequest changes the
                // request object, the service receives that changed instance.
                return this.Channel.Service.GetContractNoticeDatesByContractUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeDatesByContractUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeDatesByContractUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Gets the holidays by date.
        /// </summary>
        public virtual GetHolidaysByDateResponseMessage GetHolidaysByDate(GetHolidaysByDateRequestMessage request)
        {
            // Read and write operations, such as GetHolidaysByDate and CUDHoliday, are wrapped
            // identically; the client draws no distinction between queries and changes.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetHolidaysByDate", request);
                return this.Channel.Service.GetHolidaysByDate(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetHolidaysByDate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetHolidaysByDate", request);
            }
        }

        /// <summary>
        /// CUDs the contract execution plan item line.
        /// </summary>
        public virtual CUDContractExecutionPlanItemLineResponseMessage CUDContractExecutionPlanItemLine(CUDContractExecutionPlanItemLineRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDContractExecutionPlanItemLine", request);
                return this.Channel.Service.CUDContractExecutionPlanItemLine(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.CUDContractExecutionPlanItemLine", request, ex);
                // Because the exception is rethrown after OnError, a caller never receives a
                // response object from a call that threw.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDContractExecutionPlanItemLine", request);
            }
        }

        /// <summary>
        /// CUDs the publicity amendment.
        /// </summary>
        public virtual CUDPublicityAmendmentResponseMessage CUDPublicityAmendment(CUDPublicityAmendmentRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDPublicityAmendment", request);
                return this.Channel.Service.CUDPublicityAmendment(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.CUDPublicityAmendment", request, ex);
                throw;
            }
            finally
            {
                // Code that must run after every call, whatever its outcome, belongs in
                // AfterRequest. Anything placed after this try statement would be unreachable,
                // because the try returns and the catch rethrows.
                this.Channel.AfterRequest("Community.Tendering.CUDPublicityAmendment", request);
            }
        }

        /// <summary>
        /// Inits the OpportunitiesWidget management model.
        /// </summary>
        public virtual InitOpportunitiesWidgetManagementModelResponseMessage InitOpportunitiesWidgetManagementModel(InitOpportunitiesWidgetManagementModelRequestMessage request)
        {
            // Each invocation opens and closes its own hook pair. Calls made concurrently on one
            // client would interleave their BeforeRequest and AfterRequest calls on the shared
            // Channel.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitOpportunitiesWidgetManagementModel", request);
                return this.Channel.Service.InitOpportunitiesWidgetManagementModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.InitOpportunitiesWidgetManagementModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitOpportunitiesWidgetManagementModel", request);
            }
        }

        /// <summary>
        /// Warranties the purpose get by identifier.
        /// </summary>
        public virtual WarrantyPurposeGetByIdResponseMessage WarrantyPurposeGetById(WarrantyPurposeGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.WarrantyPurposeGetById", request);
                // this.Channel is read separately for each hook and for Service. If the property
                // returned a different object between reads, the hooks and the service call would
                // not go through the same one.
                return this.Channel.Service.WarrantyPurposeGetById(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.WarrantyPurposeGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.WarrantyPurposeGetById", request);
            }
        }

        /// <summary>
        /// CUDs the award report document detail.
        /// </summary>
        public virtual CUDAwardReportDocumentDetailResponseMessage CUDAwardReportDocumentDetail(CUDAwardReportDocumentDetailRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDAwardReportDocumentDetail", request);
                return this.Channel.Service.CUDAwardReportDocumentDetail(request);
            }
            catch (Exception ex)
            {
                // The exception is passed to OnError as a parameter rather than wrapped. Unless
                // OnError throws, the caller later receives that same exception object.
                this.Channel.OnError("Community.Tendering.CUDAwardReportDocumentDetail", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDAwardReportDocumentDetail", request);
            }
        }

        /// <summary>
        /// Gets the contract documents by ContractNotice request reference.
        /// </summary>
        public virtual GetContractDocumentsByRequestReferenceResponseMessage GetContractDocumentsByRequestReference(GetContractDocumentsByRequestReferenceRequestMessage request)
        {
            // A failing call produces exactly one OnError and one AfterRequest and no second
            // attempt, so a caller that wants retries must loop around this method.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractDocumentsByRequestReference", request);
                return this.Channel.Service.GetContractDocumentsByRequestReference(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractDocumentsByRequestReference", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractDocumentsByRequestReference", request);
            }
        }

        /// <summary>
        /// Gets the contract notice possible opportunities by company.
        /// </summary>
        public virtual GetContractNoticePossibleOpportunitiesByCompanyResponseMessage GetContractNoticePossibleOpportunitiesByCompany(GetContractNoticePossibleOpportunitiesByCompanyRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticePossibleOpportunitiesByCompany", request);
                // This call can throw anything the service throws, plus anything raised by the
                // three hooks.
                return this.Channel.Service.GetContractNoticePossibleOpportunitiesByCompany(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticePossibleOpportunitiesByCompany", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticePossibleOpportunitiesByCompany", request);
            }
        }

        /// <summary>
        /// CUDs the holiday.
        /// </summary>
        public virtual CUDHolidayResponseMessage CUDHoliday(CUDHolidayRequestMessage request)
        {
            // Worked example of a successful call: CUDHoliday(r) calls
            // BeforeRequest("Community.Tendering.CUDHoliday", r), gets response s from the
            // service, calls AfterRequest with the same key and r, then returns s. OnError is not
            // called.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDHoliday", request);
                return this.Channel.Service.CUDHoliday(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.CUDHoliday", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDHoliday", request);
            }
        }

        /// <summary>
        /// CUDs the PP catalog.
        /// </summary>
        public virtual CUDPPCatalogResponseMessage CUDPPCatalog(CUDPPCatalogRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDPPCatalog", request);
                return this.Channel.Service.CUDPPCatalog(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.CUDPPCatalog", request, ex);
                // Without this throw the method would not compile, because the catch block would
                // end without returning a CUDPPCatalogResponseMessage. Returning a default value
                // there instead would hide service failures from callers.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDPPCatalog", request);
            }
        }

        /// <summary>
        /// Sends the published ProcedureInterestedList to contract notice.
        /// </summary>
        public virtual SendPublishedProcedureInterestedListToContractNoticeResponseMessage SendPublishedProcedureInterestedListToContractNotice(SendPublishedProcedureInterestedListToContractNoticeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.SendPublishedProcedureInterestedListToContractNotice", request);
                // Send-style operations return a response message just as the queries do. The
                // wrapper waits for the service call to return or throw before finishing.
                return this.Channel.Service.SendPublishedProcedureInterestedListToContractNotice(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.SendPublishedProcedureInterestedListToContractNotice", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.SendPublishedProcedureInterestedListToContractNotice", request);
            }
        }

        /// <summary>
        /// Gets the messages documents by request reference.
        /// </summary>
        public virtual GetMessagesDocumentsByRequestReferenceResponseMessage GetMessagesDocumentsByRequestReference(GetMessagesDocumentsByRequestReferenceRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetMessagesDocumentsByRequestReference", request);
                return this.Channel.Service.GetMessagesDocumentsByRequestReference(request);
            }
            catch (Exception ex)
            {
                // Only the failure path passes anything beyond key and request to a hook. The
                // success path hands the response to no hook, so hooks cannot inspect what this
                // operation returned.
                this.Channel.OnError("Community.Tendering.GetMessagesDocumentsByRequestReference", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetMessagesDocumentsByRequestReference", request);
            }
        }

        /// <summary>
        /// Publicities the amendment deactivate.
        /// </summary>
        public virtual PublicityAmendmentDeactivateResponseMessage PublicityAmendmentDeactivate(PublicityAmendmentDeactivateRequestMessage request)
        {
            // PublicityAmendmentDeactivate and CUDPublicityAmendment use separate keys, so hooks
            // can tell the two operations apart.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.PublicityAmendmentDeactivate", request);
                return this.Channel.Service.PublicityAmendmentDeactivate(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.PublicityAmendmentDeactivate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.PublicityAmendmentDeactivate", request);
            }
        }

        /// <summary>
        /// Gets the ContractNotice version by request unique identifier.
        /// </summary>
        public virtual GetContractNoticeVersionByRequestUniqueIdentifierResponseMessage GetContractNoticeVersionByRequestUniqueIdentifier(GetContractNoticeVersionByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeVersionByRequestUniqueIdentifier", request);
                return this.Channel.Service.GetContractNoticeVersionByRequestUniqueIdentifier(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeVersionByRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest is the last hook to run on every path through this method, whether
                // the service returned, the service threw, BeforeRequest threw or OnError threw.
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeVersionByRequestUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Inits the supplier warranty view model.
        /// </summary>
        public virtual InitSupplierWarrantyViewModelResponseMessage InitSupplierWarrantyViewModel(InitSupplierWarrantyViewModelRequestMessage request)
        {
            // Like the other Init operations, this only forwards the request; the returned model
            // comes entirely from Channel.Service.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitSupplierWarrantyViewModel", request);
                return this.Channel.Service.InitSupplierWarrantyViewModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.InitSupplierWarrantyViewModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitSupplierWarrantyViewModel", request);
            }
        }

        /// <summary>
        /// Sends the reply information to reply detail.
        /// </summary>
        public virtual SendReplyInfoToReplyDetailResponseMessage SendReplyInfoToReplyDetail(SendReplyInfoToReplyDetailRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.SendReplyInfoToReplyDetail", request);
                // The service call is the only statement whose result leaves the method; any
                // values the hooks might return are not used.
                return this.Channel.Service.SendReplyInfoToReplyDetail(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.SendReplyInfoToReplyDetail", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.SendReplyInfoToReplyDetail", request);
            }
        }

        /// <summary>
        /// Gets the item lines by contract detail identifier.
        /// </summary>
        public virtual GetItemLinesByContractDetailIdResponseMessage GetItemLinesByContractDetailId(GetItemLinesByContractDetailIdRequestMessage request)
        {
            // An empty or unmatched identifier in the request is not detected here; whatever the
            // service returns or throws for it passes straight through.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetItemLinesByContractDetailId", request);
                return this.Channel.Service.GetItemLinesByContractDetailId(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetItemLinesByContractDetailId", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetItemLinesByContractDetailId", request);
            }
        }

        /// <summary>
        /// Contracts the notice get by interest filters.
        /// </summary>
        public virtual ContractNoticeGetByInterestFiltersResponseMessage ContractNoticeGetByInterestFilters(ContractNoticeGetByInterestFiltersRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeGetByInterestFilters", request);
                return this.Channel.Service.ContractNoticeGetByInterestFilters(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ContractNoticeGetByInterestFilters", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeGetByInterestFilters", request);
            }
        }

        /// <summary>
        /// Gets the published ProcedureInterestedList items.
        /// </summary>
        public virtual GetPublishedProcedureInterestedListItemsResponseMessage GetPublishedProcedureInterestedListItems(GetPublishedProcedureInterestedListItemsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetPublishedProcedureInterestedListItems", request);
                return this.Channel.Service.GetPublishedProcedureInterestedListItems(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetPublishedProcedureInterestedListItems", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetPublishedProcedureInterestedListItems", request);
            }
        }

        /// <summary>
        /// Gets the contract notice general public messages.
        /// </summary>
        public virtual GetContractNoticeGeneralPublicMessagesResponseMessage GetContractNoticeGeneralPublicMessages(GetContractNoticeGeneralPublicMessagesRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeGeneralPublicMessages", request);
                return this.Channel.Service.GetContractNoticeGeneralPublicMessages(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeGeneralPublicMessages", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeGeneralPublicMessages", request);
            }
        }

        /// <summary>
        /// Service for the retrievial of a ContractNoticeDocument directly documentId.
        /// </summary>
        public virtual ContractNoticeDocumentByDocumentIdResponseMessage ContractNoticeDocumentByDocumentId(ContractNoticeDocumentByDocumentIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeDocumentByDocumentId", request);
                return this.Channel.Service.ContractNoticeDocumentByDocumentId(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ContractNoticeDocumentByDocumentId", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeDocumentByDocumentId", request);
            }
        }

        /// <summary>
        /// Unsuspends the contract.
        /// Validates if the contract exists and if its possible to unsuspend it. 
        /// Changes the status of the contract to activated/published, which should take the contract to the state before suspending it. 
        /// Returns the operations result, with the information about the request reference.
        /// </summary>
        public virtual UnsuspendContractResponseMessage UnsuspendContract(UnsuspendContractRequestMessage request)
        {
            // Nothing in this method validates the contract or changes its status as the summary
            // describes. It only wraps Channel.Service.UnsuspendContract in the three hooks and
            // returns its response.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.UnsuspendContract", request);
                return this.Channel.Service.UnsuspendContract(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.UnsuspendContract", request, ex);
                throw;
            }
            finally
            {
                // As in every other operation here, this hook runs once per call, after OnError
                // when the call failed.
                this.Channel.AfterRequest("Community.Tendering.UnsuspendContract", request);
            }
        }
    }

}
