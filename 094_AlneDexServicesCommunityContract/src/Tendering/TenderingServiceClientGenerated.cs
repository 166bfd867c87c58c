/*
 * Wraps each tendering operation in a client call that forwards the request unchanged to
 * base.Channel.Service and returns its response as is. Every wrapper brackets that call with three
 * hooks on base.Channel, all given the same "Community.Tendering.<Operation>" key and the same
 * request: BeforeRequest first, OnError when anything in the try block throws, and AfterRequest
 * last in every outcome. The constructors only pass endpoint settings to ServiceClientBase, which
 * supplies Channel. The class is abstract and partial, so a concrete subclass must exist before
 * any call can be made, and that subclass may override any wrapper because each one is virtual.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    public abstract partial class TenderingServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ITenderingService>, ITenderingService, Fenlalio.CommonLibrary.SOA.IService
    {
        /// <summary>
        /// Passes no settings, so the choice of endpoint rests entirely on the parameterless
        /// ServiceClientBase constructor; because the class is abstract, this runs only as part of
        /// constructing a derived class.
        /// </summary>
        public TenderingServiceClientGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Hands the configuration name to the base unchanged; nothing here checks it, so an empty
        /// or unknown name is not caught by this constructor.
        /// </summary>
        public TenderingServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        /// <summary>
        /// Forwards only an address; anything else the base needs beyond the address is left to
        /// ServiceClientBase.
        /// </summary>
        public TenderingServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        /// <summary>
        /// Passes both a configuration name and an explicit EndpointAddress to the base, in the
        /// same order they are received.
        /// </summary>
        public TenderingServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        /// <summary>
        /// The one overload here that takes a System.ServiceModel Binding object alongside the
        /// address, for building the client in code.
        /// </summary>
        public TenderingServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }

        /// <summary>
        /// Every wrapper below follows this shape. The operation key literal appears three times
        /// and must stay identical in all three hook calls, so that the before, error and after
        /// notifications for one call carry the same key.
        /// </summary>
        public virtual GetAllContractsForCompanyResponseMessage GetAllContractsForCompany(GetAllContractsForCompanyRequestMessage request)
        {
            // BeforeRequest sits inside the try. If it throws, the service is never called, but
            // OnError still receives that exception and AfterRequest still runs.
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetAllContractsForCompany", request);
                // The return value is computed here, yet the finally block still runs AfterRequest
                // before the caller receives it. The response itself is never passed to any hook.
                return base.Channel.Service.GetAllContractsForCompany(request);
            }
            catch (System.Exception e)
            {
                // Catches every exception type, so a fault from the service proxy and a failure
                // thrown by BeforeRequest both reach OnError with the same key and request.
                base.Channel.OnError("Community.Tendering.GetAllContractsForCompany", request, e);
                // A bare throw rethrows the original exception with its stack trace intact. If
                // OnError itself throws, that new exception propagates instead and the original
                // does not reach the caller.
                throw;
            }
            finally
            {
                // Runs on success, after OnError on failure, and even when OnError throws. An
                // exception thrown from AfterRequest would replace the method's result or its
                // pending exception.
                base.Channel.AfterRequest("Community.Tendering.GetAllContractsForCompany", request);
            }
        }
        
        /// <summary>
        /// Same bracket with the key "Community.Tendering.PublishContract". The hooks get the same
        /// request reference the service receives, so any change a BeforeRequest hook makes to the
        /// request is what gets sent.
        /// </summary>
        public virtual PublishContractResponseMessage PublishContract(PublishContractRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.PublishContract", request);
                return base.Channel.Service.PublishContract(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.PublishContract", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.PublishContract", request);
            }
        }

        /// <summary>
        /// If BeforeRequest throws here, the service method is skipped entirely and nothing is sent
        /// for this request. The caller then sees BeforeRequest's exception, after OnError and
        /// AfterRequest have run.
        /// </summary>
        public virtual CUDContractExecutionPlanResponseMessage CUDContractExecutionPlan(CUDContractExecutionPlanRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.CUDContractExecutionPlan", request);
                return base.Channel.Service.CUDContractExecutionPlan(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.CUDContractExecutionPlan", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.CUDContractExecutionPlan", request);
            }
        }

        public virtual GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessage GetAwardContractDetailContractUIWhereLotNameNotDefined(GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage request)
        {
            try
            {
                // The key repeats the full method name after the "Community.Tendering." prefix.
                // Renaming the method without editing all three literals would leave the hooks
                // reporting the old name.
                base.Channel.BeforeRequest("Community.Tendering.GetAwardContractDetailContractUIWhereLotNameNotDefined", request);
                return base.Channel.Service.GetAwardContractDetailContractUIWhereLotNameNotDefined(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.GetAwardContractDetailContractUIWhereLotNameNotDefined", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetAwardContractDetailContractUIWhereLotNameNotDefined", request);
            }
        }

        /// <summary>
        /// Because this wrapper is virtual, a subclass can replace it. An override that does not
        /// call base.PlanedAcquisitionsSupplier also skips all three hooks.
        /// </summary>
        public virtual PlanedAcquisitionsSupplierResponseMessage PlanedAcquisitionsSupplier(PlanedAcquisitionsSupplierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.PlanedAcquisitionsSupplier", request);
                return base.Channel.Service.PlanedAcquisitionsSupplier(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.PlanedAcquisitionsSupplier", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.PlanedAcquisitionsSupplier", request);
            }
        }

        public virtual UpdateContractNoticeSearchParametersResponseMessage UpdateContractNoticeSearchParameters(UpdateContractNoticeSearchParametersRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.UpdateContractNoticeSearchParameters", request);
                // A null request is not rejected here; it goes to BeforeRequest and the service as
                // is. Any exception it causes follows the OnError-then-rethrow path.
                return base.Channel.Service.UpdateContractNoticeSearchParameters(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.UpdateContractNoticeSearchParameters", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.UpdateContractNoticeSearchParameters", request);
            }
        }

        /// <summary>
        /// The result is returned exactly as the service proxy produced it, null included. No
        /// wrapper in this class inspects or alters a response.
        /// </summary>
        public virtual ContractIndexedSearchQueryResponseMessage ContractIndexedSearchQuery(ContractIndexedSearchQueryRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.ContractIndexedSearchQuery", request);
                return base.Channel.Service.ContractIndexedSearchQuery(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.ContractIndexedSearchQuery", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.ContractIndexedSearchQuery", request);
            }
        }

        public virtual GetContractNoticeMessagesResponseMessage GetContractNoticeMessages(GetContractNoticeMessagesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetContractNoticeMessages", request);
                return base.Channel.Service.GetContractNoticeMessages(request);
            }
            catch (System.Exception e)
            {
                // OnError receives the exception together with the request, so a handler can tell
                // which request failed. It cannot suppress the failure, because the following
                // throw always runs unless OnError throws first.
                base.Channel.OnError("Community.Tendering.GetContractNoticeMessages", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetContractNoticeMessages", request);
            }
        }

        public virtual InitOpportunitiesWidgetModelResponseMessage InitOpportunitiesWidgetModel(InitOpportunitiesWidgetModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.InitOpportunitiesWidgetModel", request);
                return base.Channel.Service.InitOpportunitiesWidgetModel(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.InitOpportunitiesWidgetModel", request, e);
                throw;
            }
            finally
            {
                // Because this call sits in finally, every call produces exactly one AfterRequest,
                // whether it returned normally, failed in the service, or failed in BeforeRequest.
                base.Channel.AfterRequest("Community.Tendering.InitOpportunitiesWidgetModel", request);
            }
        }

        /// <summary>
        /// Trace for a faulting call: BeforeRequest(key, request) runs, then the service throws e,
        /// then OnError(key, request, e), then AfterRequest(key, request), and finally e reaches
        /// the caller.
        /// </summary>
        public virtual GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage GetNonCompliancesByProcedureBiddersRepliesListItemId(GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetNonCompliancesByProcedureBiddersRepliesListItemId", request);
                return base.Channel.Service.GetNonCompliancesByProcedureBiddersRepliesListItemId(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.GetNonCompliancesByProcedureBiddersRepliesListItemId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetNonCompliancesByProcedureBiddersRepliesListItemId", request);
            }
        }

        /// <summary>
        /// Trace for a normal call: BeforeRequest runs, the service returns response r,
        /// AfterRequest runs, then r is returned. OnError is not called.
        /// </summary>
        public virtual GetContractNoticeReceiptsQueryResponseMessage GetContractNoticeReceiptsQuery(GetContractNoticeReceiptsQueryRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetContractNoticeReceiptsQuery", request);
                return base.Channel.Service.GetContractNoticeReceiptsQuery(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.GetContractNoticeReceiptsQuery", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetContractNoticeReceiptsQuery", request);
            }
        }

        public virtual GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessage GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType(GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType", request);
                // Access through base. calls ServiceClientBase's Channel accessor directly. If
                // Channel is virtual, an override of it in a further subclass is bypassed by this
                // wrapper.
                return base.Channel.Service.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType", request);
            }
        }

        /// <summary>
        /// The wrapper adds no retry. One failed service call produces one OnError and one rethrown
        /// exception, with no second attempt.
        /// </summary>
        public virtual InitPageRedirectionDetailModelResponseMessage InitPageRedirectionDetailModel(InitPageRedirectionDetailModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.InitPageRedirectionDetailModel", request);
                return base.Channel.Service.InitPageRedirectionDetailModel(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.InitPageRedirectionDetailModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.InitPageRedirectionDetailModel", request);
            }
        }

        public virtual GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide", request);
                // The call is synchronous. The thread waits here until the proxy returns or
                // throws, and all three hooks run on that same thread.
                return base.Channel.Service.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide", request);
            }
        }

        /// <summary>
        /// This key differs from the CountProcedureBiddersRepliesListItem key only by the ByListId
        /// suffix, so the two operations are reported under separate names.
        /// </summary>
        public virtual CountProcedureBiddersRepliesListItemByListIdResponseMessage CountProcedureBiddersRepliesListItemByListId(CountProcedureBiddersRepliesListItemByListIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.CountProcedureBiddersRepliesListItemByListId", request);
                return base.Channel.Service.CountProcedureBiddersRepliesListItemByListId(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.CountProcedureBiddersRepliesListItemByListId", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.CountProcedureBiddersRepliesListItemByListId", request);
            }
        }

        /// <summary>
        /// A catch of System.Exception covers every catchable exception from the hook or service
        /// calls in the try, so no such failure bypasses OnError.
        /// </summary>
        public virtual AttestationDocumentHistoryItemGetByIdResponseMessage AttestationDocumentHistoryItemGetById(AttestationDocumentHistoryItemGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.AttestationDocumentHistoryItemGetById", request);
                return base.Channel.Service.AttestationDocumentHistoryItemGetById(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.AttestationDocumentHistoryItemGetById", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.AttestationDocumentHistoryItemGetById", request);
            }
        }

        /// <summary>
        /// This is the counterpart of the ByListId variant, with its own request type, response
        /// type and key. Any count comes back only inside the response message, which the wrapper
        /// does not touch.
        /// </summary>
        public virtual CountProcedureBiddersRepliesListItemResponseMessage CountProcedureBiddersRepliesListItem(CountProcedureBiddersRepliesListItemRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.CountProcedureBiddersRepliesListItem", request);
                return base.Channel.Service.CountProcedureBiddersRepliesListItem(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.CountProcedureBiddersRepliesListItem", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.CountProcedureBiddersRepliesListItem", request);
            }
        }

        public virtual InitHolidayManagementModelResponseMessage InitHolidayManagementModel(InitHolidayManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.InitHolidayManagementModel", request);
                return base.Channel.Service.InitHolidayManagementModel(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.InitHolidayManagementModel", request, e);
                // Because the exception is rethrown rather than turned into a response, the caller
                // must catch it. The wrapper never substitutes a default or null response on
                // failure.
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.InitHolidayManagementModel", request);
            }
        }

        /// <summary>
        /// The lookup goes straight to the service. This class holds no cache, so repeated calls
        /// with the same request reach the service and fire the hooks each time.
        /// </summary>
        public virtual GetPartyByUniqueIdentifierResponseMessage GetPartyByUniqueIdentifier(GetPartyByUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetPartyByUniqueIdentifier", request);
                return base.Channel.Service.GetPartyByUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.GetPartyByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetPartyByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// This class declares no fields, so it imposes no order among the wrappers; any required
        /// sequence of operations is up to the caller.
        /// </summary>
        public virtual AssignationHistoryItemGetByIdResponseMessage AssignationHistoryItemGetById(AssignationHistoryItemGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.AssignationHistoryItemGetById", request);
                return base.Channel.Service.AssignationHistoryItemGetById(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.AssignationHistoryItemGetById", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.AssignationHistoryItemGetById", request);
            }
        }

        /// <summary>
        /// The hooks and the service receive the same request object, so whatever the request
        /// message carries is visible in full to BeforeRequest, OnError and AfterRequest.
        /// </summary>
        public virtual SaveAwardContentDetailDocumentsResponseMessage SaveAwardContentDetailDocuments(SaveAwardContentDetailDocumentsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.SaveAwardContentDetailDocuments", request);
                return base.Channel.Service.SaveAwardContentDetailDocuments(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.SaveAwardContentDetailDocuments", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.SaveAwardContentDetailDocuments", request);
            }
        }

        public virtual GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierResponseMessage GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier(GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier", request);
                return base.Channel.Service.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier(request);
            }
            catch (System.Exception e)
            {
                // OnError sees the request as it stood when the failure happened, including any
                // change BeforeRequest made to it.
                base.Channel.OnError("Community.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Because the return sits inside the try, the finally block runs between the service
        /// returning and the value reaching the caller, so a slow AfterRequest delays every result.
        /// </summary>
        public virtual CUDAssignationHistoryItemResponseMessage CUDAssignationHistoryItem(CUDAssignationHistoryItemRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.CUDAssignationHistoryItem", request);
                return base.Channel.Service.CUDAssignationHistoryItem(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.CUDAssignationHistoryItem", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.CUDAssignationHistoryItem", request);
            }
        }

        /// <summary>
        /// If the service throws, no response is produced and the caller gets only the exception.
        /// The wrapper has no means to report how far the service got before the fault.
        /// </summary>
        public virtual CUDAuctionDescriptionResponseMessage CUDAuctionDescription(CUDAuctionDescriptionRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.CUDAuctionDescription", request);
                return base.Channel.Service.CUDAuctionDescription(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.CUDAuctionDescription", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.CUDAuctionDescription", request);
            }
        }

        public virtual InitPageRedirectionManagementBulkActionModelResponseMessage InitPageRedirectionManagementBulkActionModel(InitPageRedirectionManagementBulkActionModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.InitPageRedirectionManagementBulkActionModel", request);
                // The call goes to the same-named operation on Channel.Service, so this wrapper
                // and the proxy share one signature. Changing the operation's contract means
                // changing both.
                return base.Channel.Service.InitPageRedirectionManagementBulkActionModel(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.InitPageRedirectionManagementBulkActionModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.InitPageRedirectionManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// This class neither logs nor translates exceptions. Any recording of a failure is left to
        /// OnError, and the caller receives whatever exception the try block raised.
        /// </summary>
        public virtual ContractNoticePublicSearchResponseMessage ContractNoticePublicSearch(ContractNoticePublicSearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.ContractNoticePublicSearch", request);
                return base.Channel.Service.ContractNoticePublicSearch(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.ContractNoticePublicSearch", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.ContractNoticePublicSearch", request);
            }
        }

        /// <summary>
        /// The hook order here is fixed: BeforeRequest, the service call, OnError if something
        /// threw, then AfterRequest. A subclass override that calls base keeps that order around
        /// its own code.
        /// </summary>
        public virtual GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessage GetContractNoticeOpportunitiesByCompanyCodeCounter(GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounter", request);
                return base.Channel.Service.GetContractNoticeOpportunitiesByCompanyCodeCounter(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounter", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounter", request);
            }
        }

        public virtual GetContractNoticeRequiredEnvelopesResponseMessage GetContractNoticeRequiredEnvelopes(GetContractNoticeRequiredEnvelopesRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetContractNoticeRequiredEnvelopes", request);
                return base.Channel.Service.GetContractNoticeRequiredEnvelopes(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.GetContractNoticeRequiredEnvelopes", request, e);
                throw;
            }
            finally
            {
                // AfterRequest gets no flag that tells success from failure. A hook that needs to
                // know must pair it with whether OnError was called for the same key and request.
                base.Channel.AfterRequest("Community.Tendering.GetContractNoticeRequiredEnvelopes", request);
            }
        }

        /// <summary>
        /// The key is a string literal, so it is not checked against the method name at compile
        /// time. A mismatch would still compile and would only show up in what the hooks receive.
        /// </summary>
        public virtual GetBiddersRepliesListByContractNoticeResponseMessage GetBiddersRepliesListByContractNotice(GetBiddersRepliesListByContractNoticeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetBiddersRepliesListByContractNotice", request);
                return base.Channel.Service.GetBiddersRepliesListByContractNotice(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.GetBiddersRepliesListByContractNotice", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetBiddersRepliesListByContractNotice", request);
            }
        }

        /// <summary>
        /// The hooks are called directly in this method's flow, so each one finishes before this
        /// method returns or rethrows.
        /// </summary>
        public virtual GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage GetContractByRequestUniqueIdentifierForEventNotification(GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetContractByRequestUniqueIdentifierForEventNotification", request);
                return base.Channel.Service.GetContractByRequestUniqueIdentifierForEventNotification(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.GetContractByRequestUniqueIdentifierForEventNotification", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetContractByRequestUniqueIdentifierForEventNotification", request);
            }
        }

        public virtual ContractNoticeAccessListByCompanyCodeAndContractNoticeResponseMessage ContractNoticeAccessListByCompanyCodeAndContractNotice(ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNotice", request);
                // Whatever values the request holds are forwarded without validation. An invalid
                // combination is left for the service to reject, and that rejection follows the
                // OnError path.
                return base.Channel.Service.ContractNoticeAccessListByCompanyCodeAndContractNotice(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNotice", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNotice", request);
            }
        }

        /// <summary>
        /// This key starts with the CUDAuctionDescription prefix but is separate, with its own
        /// request and response types. Adding a new operation means copying this whole
        /// try/catch/finally shape with its own key.
        /// </summary>
        public virtual CUDAuctionDescriptionUserAttributeResponseMessage CUDAuctionDescriptionUserAttribute(CUDAuctionDescriptionUserAttributeRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.CUDAuctionDescriptionUserAttribute", request);
                return base.Channel.Service.CUDAuctionDescriptionUserAttribute(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.CUDAuctionDescriptionUserAttribute", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.CUDAuctionDescriptionUserAttribute", request);
            }
        }

        /// <summary>
        /// Worked outcome when both the service and OnError throw: OnError's exception escapes the
        /// catch, AfterRequest still runs, and the caller sees OnError's exception rather than the
        /// service's.
        /// </summary>
        public virtual InitHolidayQuickPreviewModelResponseMessage InitHolidayQuickPreviewModel(InitHolidayQuickPreviewModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.InitHolidayQuickPreviewModel", request);
                return base.Channel.Service.InitHolidayQuickPreviewModel(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.InitHolidayQuickPreviewModel", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.InitHolidayQuickPreviewModel", request);
            }
        }

        public virtual CUDModificationRejectionLogResponseMessage CUDModificationRejectionLog(CUDModificationRejectionLogRequestMessage request)
        {
            try
            {
                // Because this hook runs first, its side effects happen even for calls whose
                // service step later fails.
                base.Channel.BeforeRequest("Community.Tendering.CUDModificationRejectionLog", request);
                return base.Channel.Service.CUDModificationRejectionLog(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.CUDModificationRejectionLog", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.CUDModificationRejectionLog", request);
            }
        }

        /// <summary>
        /// Whatever the response reports, including an empty or zero result, reaches the caller
        /// unchanged; the wrapper draws no conclusion from it.
        /// </summary>
        public virtual ContractNoticesTotalCountResponseMessage ContractNoticesTotalCount(ContractNoticesTotalCountRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.ContractNoticesTotalCount", request);
                return base.Channel.Service.ContractNoticesTotalCount(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.ContractNoticesTotalCount", request, e);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.ContractNoticesTotalCount", request);
            }
        }

        /// <summary>
        /// The identifiers the request holds are forwarded as given. Empty or duplicated entries
        /// are neither trimmed nor rejected in this wrapper.
        /// </summary>
        public virtual RepliesDetailByRepliesUniqueIDsResponseMessage RepliesDetailByRepliesUniqueIDs(RepliesDetailByRepliesUniqueIDsRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.RepliesDetailByRepliesUniqueIDs", request);
                return base.Channel.Service.RepliesDetailByRepliesUniqueIDs(request);
            }
            catch (System.Exception e)
            {
                base.Channel.OnError("Community.Tendering.RepliesDetailByRepliesUniqueIDs", request, e);
                throw;
            }
            finally
            {
                // This completes the same pairing every wrapper keeps: one BeforeRequest and one
                // AfterRequest per call, however the service call ended.
                base.Channel.AfterRequest("Community.Tendering.RepliesDetailByRepliesUniqueIDs", request);
            }
        }
    }
}
