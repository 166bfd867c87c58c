/*
 * Wraps each ITenderingService operation in one fixed pattern. It calls the channel's
 * BeforeRequest hook with an operation key and the request, passes the same request object to
 * Channel.Service, and returns that response as is. If anything inside the try throws, OnError
 * gets the same key, the request and the exception, and the exception is then rethrown.
 * AfterRequest runs in the finally block on both paths, so every call that reaches the try ends
 * with exactly one AfterRequest. The only shared state is the inherited Channel, and every method
 * is virtual, so a derived client can replace the wrapping of any single operation.
 */
using System;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
    {

        #region InitContractNoticeManagementIFrameModel
        /// <summary />
        public virtual InitContractNoticeManagementIFrameModelResponseMessage InitContractNoticeManagementIFrameModel(InitContractNoticeManagementIFrameModelRequestMessage request)
        {
            // BeforeRequest sits inside the try, so a failure in that hook is also reported
            // through OnError and rethrown, and in that case the service is never called.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitContractNoticeManagementIFrameModel", request);

                // The response object goes back to the caller untouched and no hook receives it,
                // because AfterRequest below only gets the key and the request.
                return this.Channel.Service.InitContractNoticeManagementIFrameModel(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.InitContractNoticeManagementIFrameModel", request, ex);

                throw;
            }
            finally
            {
                // Runs after the return value has been computed or after the rethrow has begun, so
                // it fires on success and failure alike; an exception thrown here would replace
                // whichever result or exception was on its way out.
                this.Channel.AfterRequest("Community.Tendering.InitContractNoticeManagementIFrameModel", request);
            }
        }
        #endregion

        #region ModificationRejectionLogGetById
        /// <summary />
        public virtual ModificationRejectionLogGetByIdResponseMessage ModificationRejectionLogGetById(ModificationRejectionLogGetByIdRequestMessage request)
        {
            try
            {
                // The key is the method name prefixed with "Community.Tendering.", here
                // "Community.Tendering.ModificationRejectionLogGetById"; keep all three literals
                // in this method equal when renaming the operation.
                this.Channel.BeforeRequest("Community.Tendering.ModificationRejectionLogGetById", request);

                return this.Channel.Service.ModificationRejectionLogGetById(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ModificationRejectionLogGetById", request, ex);

                // A bare throw rethrows the caught exception object with its original stack trace,
                // whereas throw ex would restart the trace at this line.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ModificationRejectionLogGetById", request);
            }
        }
        #endregion

        #region CanApplyContractModification
        /// <summary />
        public virtual CanApplyContractModificationResponseMessage CanApplyContractModification(CanApplyContractModificationRequestMessage request)
        {
            try
            {
                // No null check happens in this wrapper, so a null request reaches BeforeRequest
                // and then the service as it is.
                this.Channel.BeforeRequest("Community.Tendering.CanApplyContractModification", request);

                return this.Channel.Service.CanApplyContractModification(request);

            }
            catch (Exception ex)
            {
                // Catching Exception covers every exception type derived from it, so service
                // faults and hook failures alike are reported here before they leave the method.
                this.Channel.OnError("Community.Tendering.CanApplyContractModification", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CanApplyContractModification", request);
            }
        }
        #endregion

        #region GetContractNoticeMessagesBeforeInterest
        /// <summary />
        public virtual GetContractNoticeMessagesBeforeInterestResponseMessage GetContractNoticeMessagesBeforeInterest(GetContractNoticeMessagesBeforeInterestRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeMessagesBeforeInterest", request);

                // Channel is read at each use rather than cached in a local, so this line uses
                // whatever the inherited Channel member holds at this moment.
                return this.Channel.Service.GetContractNoticeMessagesBeforeInterest(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeMessagesBeforeInterest", request, ex);

                throw;
            }
            finally
            {
                // Because this is in finally, it runs once per call whether the call returned a
                // response or OnError ran and the exception was rethrown.
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeMessagesBeforeInterest", request);
            }
        }
        #endregion

        #region ModificationRejectionLogGetAll
        /// <summary />
        public virtual ModificationRejectionLogGetAllResponseMessage ModificationRejectionLogGetAll(ModificationRejectionLogGetAllRequestMessage request)
        {
            // The try spans the before hook and the service call, and only the error path receives
            // the exception object.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ModificationRejectionLogGetAll", request);

                return this.Channel.Service.ModificationRejectionLogGetAll(request);

            }
            catch (Exception ex)
            {
                // OnError gets the request together with the exception; this is the only place
                // where a hook is handed both at once.
                this.Channel.OnError("Community.Tendering.ModificationRejectionLogGetAll", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ModificationRejectionLogGetAll", request);
            }
        }
        #endregion

        #region GetContractNoticeCancelDataSupplierSideSimple
        /// <summary />
        public virtual GetContractNoticeCancelDataSupplierSideSimpleResponseMessage GetContractNoticeCancelDataSupplierSideSimple(GetContractNoticeCancelDataSupplierSideSimpleRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeCancelDataSupplierSideSimple", request);

                // Forwards to the member of the same name on Channel.Service; the request and
                // response message types are fixed by the ITenderingService signature this class
                // implements.
                return this.Channel.Service.GetContractNoticeCancelDataSupplierSideSimple(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeCancelDataSupplierSideSimple", request, ex);

                // OnError does not swallow the failure: once it returns, control reaches this
                // rethrow and the caller still gets the exception. If OnError throws instead, its
                // own exception leaves the method.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeCancelDataSupplierSideSimple", request);
            }
        }
        #endregion

        #region GetContractDocumentsByProcurementContractReference
        /// <summary />
        public virtual GetContractDocumentsByProcurementContractReferenceResponseMessage GetContractDocumentsByProcurementContractReference(GetContractDocumentsByProcurementContractReferenceRequestMessage request)
        {
            // Order on success: BeforeRequest, service call, AfterRequest. Order on failure:
            // BeforeRequest (stopping there if it was the thrower), OnError, AfterRequest, and
            // then the exception leaves the method.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractDocumentsByProcurementContractReference", request);

                return this.Channel.Service.GetContractDocumentsByProcurementContractReference(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractDocumentsByProcurementContractReference", request, ex);

                throw;
            }
            finally
            {
                // The response is not passed here, so nothing in this wrapper ties the after hook
                // to what the service returned.
                this.Channel.AfterRequest("Community.Tendering.GetContractDocumentsByProcurementContractReference", request);
            }
        }
        #endregion

        #region GetContractNoticeInfoByRequestUniqueIdentifier
        /// <summary />
        public virtual GetContractNoticeInfoByRequestUniqueIdentifierResponseMessage GetContractNoticeInfoByRequestUniqueIdentifier(GetContractNoticeInfoByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                // All the hook receives from this method is the operation key and the request
                // object; no response or timing data is passed from here.
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeInfoByRequestUniqueIdentifier", request);

                return this.Channel.Service.GetContractNoticeInfoByRequestUniqueIdentifier(request);

            }
            catch (Exception ex)
            {
                // If the service throws, the return in the try never completes, and this handler
                // runs before the finally block does.
                this.Channel.OnError("Community.Tendering.GetContractNoticeInfoByRequestUniqueIdentifier", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeInfoByRequestUniqueIdentifier", request);
            }
        }
        #endregion

        #region IsContractNoticeOwner
        /// <summary />
        public virtual IsContractNoticeOwnerResponseMessage IsContractNoticeOwner(IsContractNoticeOwnerRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.IsContractNoticeOwner", request);

                // The service's response is returned directly, so whatever value or null the
                // service produces is what the caller gets; this wrapper neither checks nor wraps
                // it.
                return this.Channel.Service.IsContractNoticeOwner(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.IsContractNoticeOwner", request, ex);

                // The bare form keeps the exception's runtime type, so callers catching a specific
                // exception type still see the same type that the service or hook raised.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.IsContractNoticeOwner", request);
            }
        }
        #endregion

        #region GetActiveOpportunitiesCount
        /// <summary />
        public virtual GetActiveOpportunitiesCountResponseMessage GetActiveOpportunitiesCount(GetActiveOpportunitiesCountRequestMessage request)
        {
            try
            {
                // The key is a string literal rather than nameof, so renaming the method leaves
                // the key unchanged unless all three literals are edited too.
                this.Channel.BeforeRequest("Community.Tendering.GetActiveOpportunitiesCount", request);

                return this.Channel.Service.GetActiveOpportunitiesCount(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetActiveOpportunitiesCount", request, ex);

                throw;
            }
            finally
            {
                // Within one call, all three hooks and the service see the same request reference,
                // since nothing in between assigns a new one.
                this.Channel.AfterRequest("Community.Tendering.GetActiveOpportunitiesCount", request);
            }
        }
        #endregion

        #region ContractNoticeIndexedSearch
        /// <summary />
        public virtual ContractNoticeIndexedSearchResponseMessage ContractNoticeIndexedSearch(ContractNoticeIndexedSearchRequestMessage request)
        {
            // Each wrapper is virtual, so a subclass can override this one operation and call the
            // base method while the others keep this pattern.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeIndexedSearch", request);

                return this.Channel.Service.ContractNoticeIndexedSearch(request);

            }
            catch (Exception ex)
            {
                // The error hook runs in the catch, before AfterRequest; cleanup moved from
                // AfterRequest into OnError would no longer run on the success path.
                this.Channel.OnError("Community.Tendering.ContractNoticeIndexedSearch", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeIndexedSearch", request);
            }
        }
        #endregion

        #region GetRoundByAuctionId
        /// <summary />
        public virtual GetRoundByAuctionIdResponseMessage GetRoundByAuctionId(GetRoundByAuctionIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetRoundByAuctionId", request);

                // Even when the service call succeeds, the finally block runs AfterRequest before
                // this value actually reaches the caller.
                return this.Channel.Service.GetRoundByAuctionId(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetRoundByAuctionId", request, ex);

                throw;
            }
            finally
            {
                // On the success path, a throw from this hook would discard the response just
                // computed, and the caller would get that exception instead.
                this.Channel.AfterRequest("Community.Tendering.GetRoundByAuctionId", request);
            }
        }
        #endregion

        #region CUDContractDetail
        /// <summary />
        public virtual CUDContractDetailResponseMessage CUDContractDetail(CUDContractDetailRequestMessage request)
        {
            try
            {
                // The CUD-prefixed operation goes through exactly the same wrapping as the others,
                // with no extra retry or transaction handling in this method.
                this.Channel.BeforeRequest("Community.Tendering.CUDContractDetail", request);

                return this.Channel.Service.CUDContractDetail(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.CUDContractDetail", request, ex);

                // Nothing is retried after OnError, so one failed service call produces one
                // exception out of this method.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDContractDetail", request);
            }
        }
        #endregion

        #region InitContractNoticeViewModel
        /// <summary />
        public virtual InitContractNoticeViewModelResponseMessage InitContractNoticeViewModel(InitContractNoticeViewModelRequestMessage request)
        {
            // The try covers the before hook and the service call but not the hooks in catch and
            // finally, so exceptions from those two are not reported through OnError.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitContractNoticeViewModel", request);

                return this.Channel.Service.InitContractNoticeViewModel(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.InitContractNoticeViewModel", request, ex);

                throw;
            }
            finally
            {
                // Runs once per call, after either the successful return or the rethrow has been
                // set up.
                this.Channel.AfterRequest("Community.Tendering.InitContractNoticeViewModel", request);
            }
        }
        #endregion

        #region PlanedAcquisitionsSupplierCount
        /// <summary />
        public virtual PlanedAcquisitionsSupplierCountResponseMessage PlanedAcquisitionsSupplierCount(PlanedAcquisitionsSupplierCountRequestMessage request)
        {
            try
            {
                // The key keeps the method's own spelling, "PlanedAcquisitionsSupplierCount", so
                // anything matching on the key needs that exact text.
                this.Channel.BeforeRequest("Community.Tendering.PlanedAcquisitionsSupplierCount", request);

                return this.Channel.Service.PlanedAcquisitionsSupplierCount(request);

            }
            catch (Exception ex)
            {
                // Reached for any exception from BeforeRequest or the service; the hook receives
                // the exception object itself, with its stack trace intact.
                this.Channel.OnError("Community.Tendering.PlanedAcquisitionsSupplierCount", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.PlanedAcquisitionsSupplierCount", request);
            }
        }
        #endregion

        #region ContractNoticeUserApprovalGetById
        /// <summary />
        public virtual ContractNoticeUserApprovalGetByIdResponseMessage ContractNoticeUserApprovalGetById(ContractNoticeUserApprovalGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeUserApprovalGetById", request);

                // No caching sits in front of the service, so every call to this method goes
                // through Channel.Service, even for a repeated request with the same contents.
                return this.Channel.Service.ContractNoticeUserApprovalGetById(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ContractNoticeUserApprovalGetById", request, ex);

                throw;
            }
            finally
            {
                // Code in this hook runs on both paths, which is why the call sits in finally;
                // placed after the return statement it could never be reached.
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeUserApprovalGetById", request);
            }
        }
        #endregion

        #region AuctionDescriptionUserAttributeGetById
        /// <summary />
        public virtual AuctionDescriptionUserAttributeGetByIdResponseMessage AuctionDescriptionUserAttributeGetById(AuctionDescriptionUserAttributeGetByIdRequestMessage request)
        {
            // The wrapper is synchronous: the calling thread blocks from BeforeRequest until the
            // service returns or throws, and AfterRequest runs on that same thread.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.AuctionDescriptionUserAttributeGetById", request);

                return this.Channel.Service.AuctionDescriptionUserAttributeGetById(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.AuctionDescriptionUserAttributeGetById", request, ex);

                throw;
            }
            finally
            {
                // Fires even when the service threw, so nothing it does can assume that a response
                // exists.
                this.Channel.AfterRequest("Community.Tendering.AuctionDescriptionUserAttributeGetById", request);
            }
        }
        #endregion

        #region UpdateContractNoticePublicOperationByOperationUniqueIdentifier
        /// <summary />
        public virtual UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessage UpdateContractNoticePublicOperationByOperationUniqueIdentifier(UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessage request)
        {
            try
            {
                // Long keys like this one are passed verbatim; the wrapper does no shortening or
                // formatting of the operation name.
                this.Channel.BeforeRequest("Community.Tendering.UpdateContractNoticePublicOperationByOperationUniqueIdentifier", request);

                return this.Channel.Service.UpdateContractNoticePublicOperationByOperationUniqueIdentifier(request);

            }
            catch (Exception ex)
            {
                // For one call, the hooks see the error before the after event and never in the
                // reverse order, because the catch completes before the finally.
                this.Channel.OnError("Community.Tendering.UpdateContractNoticePublicOperationByOperationUniqueIdentifier", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.UpdateContractNoticePublicOperationByOperationUniqueIdentifier", request);
            }
        }
        #endregion

        #region GetContractNoticeInfoByCompanyCode
        /// <summary />
        public virtual GetContractNoticeInfoByCompanyCodeResponseMessage GetContractNoticeInfoByCompanyCode(GetContractNoticeInfoByCompanyCodeRequestMessage request)
        {
            try
            {
                // Nothing is validated in this method; whatever the request holds goes to the hook
                // and then to the service as it is.
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeInfoByCompanyCode", request);

                return this.Channel.Service.GetContractNoticeInfoByCompanyCode(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeInfoByCompanyCode", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeInfoByCompanyCode", request);
            }
        }
        #endregion

        #region SendEnvelopeInfoToContractNotice
        /// <summary />
        public virtual SendEnvelopeInfoToContractNoticeResponseMessage SendEnvelopeInfoToContractNotice(SendEnvelopeInfoToContractNoticeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.SendEnvelopeInfoToContractNotice", request);

                // The method adds no behaviour of its own between hooks and service; only its
                // request and response types set it apart from the neighbouring wrappers.
                return this.Channel.Service.SendEnvelopeInfoToContractNotice(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.SendEnvelopeInfoToContractNotice", request, ex);

                // The rethrow happens after OnError returns. If OnError itself throws, that
                // exception leaves the method instead, and AfterRequest still runs.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.SendEnvelopeInfoToContractNotice", request);
            }
        }
        #endregion

        #region InitPageRedirectionEditModel
        /// <summary />
        public virtual InitPageRedirectionEditModelResponseMessage InitPageRedirectionEditModel(InitPageRedirectionEditModelRequestMessage request)
        {
            // Like every wrapper here, it returns from inside the try: C# evaluates the return
            // expression, then runs finally, then hands back the value.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitPageRedirectionEditModel", request);

                return this.Channel.Service.InitPageRedirectionEditModel(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.InitPageRedirectionEditModel", request, ex);

                // The caller sees the original exception, not a wrapping exception with a changed
                // message.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitPageRedirectionEditModel", request);
            }
        }
        #endregion

        #region GetContractByRequestUniqueIdentifier
        /// <summary />
        public virtual GetContractByRequestUniqueIdentifierResponseMessage GetContractByRequestUniqueIdentifier(GetContractByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractByRequestUniqueIdentifier", request);

                // This is the single service call per invocation; if BeforeRequest fails, this
                // line is skipped and the service never sees the request.
                return this.Channel.Service.GetContractByRequestUniqueIdentifier(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractByRequestUniqueIdentifier", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractByRequestUniqueIdentifier", request);
            }
        }
        #endregion

        #region GetAwardDetailByRequestUniqueIdentifier
        /// <summary />
        public virtual GetAwardDetailByRequestUniqueIdentifierResponseMessage GetAwardDetailByRequestUniqueIdentifier(GetAwardDetailByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                // Failing call, traced: BeforeRequest with
                // "Community.Tendering.GetAwardDetailByRequestUniqueIdentifier", the service
                // throws, OnError runs with the same key and the exception, AfterRequest runs, and
                // then the caller receives the original exception.
                this.Channel.BeforeRequest("Community.Tendering.GetAwardDetailByRequestUniqueIdentifier", request);

                return this.Channel.Service.GetAwardDetailByRequestUniqueIdentifier(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetAwardDetailByRequestUniqueIdentifier", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetAwardDetailByRequestUniqueIdentifier", request);
            }
        }
        #endregion

        #region PersistBTLogList
        /// <summary />
        public virtual PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request)
        {
            try
            {
                // The hooks fire for this operation just as for the others; its name gets no
                // special treatment in this wrapper.
                this.Channel.BeforeRequest("Community.Tendering.PersistBTLogList", request);

                return this.Channel.Service.PersistBTLogList(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.PersistBTLogList", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.PersistBTLogList", request);
            }
        }
        #endregion

        #region GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval
        /// <summary />
        public virtual GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalResponseMessage GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval(GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval", request);

                // Any criteria travel inside the request message; this wrapper reads none of its
                // contents.
                return this.Channel.Service.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval", request);
            }
        }
        #endregion

        #region UpdateContractNoticeState
        /// <summary />
        public virtual UpdateContractNoticeStateResponseMessage UpdateContractNoticeState(UpdateContractNoticeStateRequestMessage request)
        {
            try
            {
                // A BeforeRequest that throws stops this operation before the service is called,
                // so the service receives nothing.
                this.Channel.BeforeRequest("Community.Tendering.UpdateContractNoticeState", request);

                return this.Channel.Service.UpdateContractNoticeState(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.UpdateContractNoticeState", request, ex);

                // The caller still receives the failure, after OnError and AfterRequest have both
                // run.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.UpdateContractNoticeState", request);
            }
        }
        #endregion

        #region UpdateHoliday
        /// <summary />
        public virtual UpdateHolidayResponseMessage UpdateHoliday(UpdateHolidayRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.UpdateHoliday", request);

                // The service's response is returned without checking any status or result fields
                // it may carry.
                return this.Channel.Service.UpdateHoliday(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.UpdateHoliday", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.UpdateHoliday", request);
            }
        }
        #endregion

        #region UpdateContractNoticePreliminarReportObjectionsDueDate
        /// <summary />
        public virtual UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessage UpdateContractNoticePreliminarReportObjectionsDueDate(UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessage request)
        {
            try
            {
                // The key keeps the spelling "PreliminarReport" from the method name; change both
                // together so they keep corresponding.
                this.Channel.BeforeRequest("Community.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDate", request);

                return this.Channel.Service.UpdateContractNoticePreliminarReportObjectionsDueDate(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDate", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDate", request);
            }
        }
        #endregion

        #region GetProcedureBiddersRepliesListItemByReceiptId
        /// <summary />
        public virtual GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage GetProcedureBiddersRepliesListItemByReceiptId(GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage request)
        {
            // The try begins before the before hook, so every exception raised on the way to the
            // service ends up in the same catch.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetProcedureBiddersRepliesListItemByReceiptId", request);

                return this.Channel.Service.GetProcedureBiddersRepliesListItemByReceiptId(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetProcedureBiddersRepliesListItemByReceiptId", request, ex);

                throw;
            }
            finally
            {
                // Executes for this operation whether BeforeRequest failed, the service failed, or
                // nothing failed.
                this.Channel.AfterRequest("Community.Tendering.GetProcedureBiddersRepliesListItemByReceiptId", request);
            }
        }
        #endregion

        #region PPCatalogGetAll
        /// <summary />
        public virtual PPCatalogGetAllResponseMessage PPCatalogGetAll(PPCatalogGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.PPCatalogGetAll", request);

                // The whole result comes back in one response message; this wrapper does no paging
                // or splitting of its own.
                return this.Channel.Service.PPCatalogGetAll(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.PPCatalogGetAll", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.PPCatalogGetAll", request);
            }
        }
        #endregion

        #region GetActivePageRedirection
        /// <summary />
        public virtual GetActivePageRedirectionResponseMessage GetActivePageRedirection(GetActivePageRedirectionRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetActivePageRedirection", request);

                return this.Channel.Service.GetActivePageRedirection(request);

            }
            catch (Exception ex)
            {
                // The hook gets the key, the request and the caught exception, but nothing that
                // says which step threw, the before hook or the service.
                this.Channel.OnError("Community.Tendering.GetActivePageRedirection", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetActivePageRedirection", request);
            }
        }
        #endregion

        #region GetAwardContractDetailByProcurementContractUniqueIdentifier
        /// <summary />
        public virtual GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessage GetAwardContractDetailByProcurementContractUniqueIdentifier(GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage request)
        {
            try
            {
                // Both hook calls and the service call read the same request parameter, so within
                // one invocation they see the same object.
                this.Channel.BeforeRequest("Community.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifier", request);

                return this.Channel.Service.GetAwardContractDetailByProcurementContractUniqueIdentifier(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifier", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifier", request);
            }
        }
        #endregion

        #region AttestationDocumentHistoryItemGetByUniqueIdentifier
        /// <summary />
        public virtual AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage AttestationDocumentHistoryItemGetByUniqueIdentifier(AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifier", request);

                // Forwarded through the inherited Channel rather than any field declared in this
                // class.
                return this.Channel.Service.AttestationDocumentHistoryItemGetByUniqueIdentifier(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifier", request, ex);

                throw;
            }
            finally
            {
                // Receives the same key string as the two hooks above it in this method.
                this.Channel.AfterRequest("Community.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifier", request);
            }
        }
        #endregion

        #region ContractSupplierBankInformationGetByUniqueIdentifier
        /// <summary />
        public virtual ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage ContractSupplierBankInformationGetByUniqueIdentifier(ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                // BeforeRequest, OnError and AfterRequest are handed the same request object as
                // the service, so those hooks see the same data the service does.
                this.Channel.BeforeRequest("Community.Tendering.ContractSupplierBankInformationGetByUniqueIdentifier", request);

                return this.Channel.Service.ContractSupplierBankInformationGetByUniqueIdentifier(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.ContractSupplierBankInformationGetByUniqueIdentifier", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractSupplierBankInformationGetByUniqueIdentifier", request);
            }
        }
        #endregion

        #region CUDAuctionRoundUserAttribute
        /// <summary />
        public virtual CUDAuctionRoundUserAttributeResponseMessage CUDAuctionRoundUserAttribute(CUDAuctionRoundUserAttributeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDAuctionRoundUserAttribute", request);

                // One request means one service call: the wrapper never sends the request a second
                // time, even when the first attempt fails.
                return this.Channel.Service.CUDAuctionRoundUserAttribute(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.CUDAuctionRoundUserAttribute", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDAuctionRoundUserAttribute", request);
            }
        }
        #endregion

        #region AddMessageToContractNotice
        /// <summary />
        public virtual AddMessageToContractNoticeResponseMessage AddMessageToContractNotice(AddMessageToContractNoticeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.AddMessageToContractNotice", request);

                return this.Channel.Service.AddMessageToContractNotice(request);

            }
            catch (Exception ex)
            {
                // After reporting, the exception keeps travelling up; this method only observes
                // it, so callers must handle it themselves.
                this.Channel.OnError("Community.Tendering.AddMessageToContractNotice", request, ex);

                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.AddMessageToContractNotice", request);
            }
        }
        #endregion

        #region GetHolidaysByCountry
        /// <summary />
        public virtual GetHolidaysByCountryResponseMessage GetHolidaysByCountry(GetHolidaysByCountryRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetHolidaysByCountry", request);

                // Returns the service result directly; as in the other wrappers here, the finally
                // block below runs AfterRequest before the caller gets it.
                return this.Channel.Service.GetHolidaysByCountry(request);

            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Tendering.GetHolidaysByCountry", request, ex);

                throw;
            }
            finally
            {
                // Ends the per-call sequence for GetHolidaysByCountry; after this, the method
                // either returns the response or lets the rethrown exception out.
                this.Channel.AfterRequest("Community.Tendering.GetHolidaysByCountry", request);
            }
        }
        #endregion

    }
}
