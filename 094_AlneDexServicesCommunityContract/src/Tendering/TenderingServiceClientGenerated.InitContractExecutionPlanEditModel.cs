/*
 * Forwards each tendering operation to the matching member of Channel.Service and brackets every
 * call with three hooks on the Channel. Every method follows the same sequence:
 * Channel.BeforeRequest with a fixed operation tag and the request, then the service call, whose
 * response is returned unchanged. Any exception is passed to Channel.OnError with the same tag and
 * request, then rethrown. Channel.AfterRequest runs last whether the call succeeded or failed. The
 * methods keep no state of their own beyond what the Channel property gives them, and each is
 * virtual, so a subclass of this abstract class can override one operation by itself.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    ///<summary>
    /// Client implementation for service contract: Community.Tendering.TenderingService
    ///</summary>
    public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
    {
        
        /// <summary>
        /// Make a request.
        /// Operation Name: InitContractExecutionPlanEditModel
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.InitContractExecutionPlanEditModelResponseMessage InitContractExecutionPlanEditModel(AlneDex.Services.Community.Contracts.Tendering.InitContractExecutionPlanEditModelRequestMessage request)
        {
            // The try covers the BeforeRequest hook as well as the service call. An exception
            // thrown by the hook is therefore also reported to OnError and rethrown, and
            // AfterRequest still runs for it. The request is passed along as given. Nothing here
            // checks it for null, so that rule belongs to the hooks and the service.
            try
            {
                // The tag is the literal "Community.Tendering." followed by the operation name.
                // The same literal appears in all three hook calls of this method, so the before,
                // error and after events for one call carry the same tag. Renaming the method does
                // not update these strings.
                this.Channel.BeforeRequest("Community.Tendering.InitContractExecutionPlanEditModel", request);
                // On success the service's response is returned as it came back. The finally block
                // runs before control leaves the method, so the order is BeforeRequest, service
                // call, AfterRequest, then the caller receives the response. For example, a call
                // that returns response R gives the hooks two events, before and after, and no
                // error event.
                return this.Channel.Service.InitContractExecutionPlanEditModel(request);
            }
            catch (Exception e)
            {
                // Reached for an exception of any type, including one raised by BeforeRequest or
                // by reading Channel.Service. OnError receives the same tag and request as the
                // other hooks, plus the caught exception. If OnError itself throws, that new
                // exception escapes in place of the caught one, and AfterRequest still runs.
                this.Channel.OnError("Community.Tendering.InitContractExecutionPlanEditModel", request, e);
                // The bare throw rethrows the caught exception with its stack trace intact, so
                // callers see the same failure. This method never turns a failure into a response.
                // Trace for a failing call: BeforeRequest, the service throws E, OnError gets E,
                // AfterRequest runs, E reaches the caller.
                throw;
            }
            finally
            {
                // Runs on both paths, and after OnError on the failure path, so every call that
                // enters the try reaches AfterRequest once. An exception thrown here replaces
                // whatever was being returned or rethrown.
                this.Channel.AfterRequest("Community.Tendering.InitContractExecutionPlanEditModel", request);
            }
        }

        /// <summary>
        /// Make a request.
        /// Operation Name: StaticTermGetById
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.StaticTermGetByIdResponseMessage StaticTermGetById(AlneDex.Services.Community.Contracts.Tendering.StaticTermGetByIdRequestMessage request)
        {
            // Same bracketing as InitContractExecutionPlanEditModel above, tagged
            // "Community.Tendering.StaticTermGetById". Between one method and the next, only the
            // tag, the message types and the Channel.Service member change.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.StaticTermGetById", request);
                // No null check is made on the response. Whatever the service member returns is
                // handed straight back to the caller.
                return this.Channel.Service.StaticTermGetById(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.StaticTermGetById", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.StaticTermGetById", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: RUESCommunication
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.RUESCommunicationResponseMessage RUESCommunication(AlneDex.Services.Community.Contracts.Tendering.RUESCommunicationRequestMessage request)
        {
            // An override in a subclass replaces this whole body. It skips all three hooks unless
            // it calls base.RUESCommunication, so an override that wants the events must call it.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.RUESCommunication", request);
                return this.Channel.Service.RUESCommunication(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.RUESCommunication", request, e);
                // Rethrowing keeps the failure visible to the caller. No retry is attempted, so
                // OnError sees each failure of this call exactly once.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.RUESCommunication", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage request)
        {
            // The Channel property is read again for each hook call and for Service. Each step
            // therefore uses whatever object the property yields at that moment.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier", request);
                return this.Channel.Service.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                // AfterRequest receives only the tag and the request, never the response or the
                // exception. A hook that needs the outcome has to get it from OnError or from the
                // caller.
                this.Channel.AfterRequest("Community.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetAttestationDocumentsByProcurementContractReference
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetAttestationDocumentsByProcurementContractReferenceResponseMessage GetAttestationDocumentsByProcurementContractReference(AlneDex.Services.Community.Contracts.Tendering.GetAttestationDocumentsByProcurementContractReferenceRequestMessage request)
        {
            // The same request reference goes to BeforeRequest, the service call, OnError and
            // AfterRequest. Every hook sees the object the caller supplied.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetAttestationDocumentsByProcurementContractReference", request);
                return this.Channel.Service.GetAttestationDocumentsByProcurementContractReference(request);
            }
            catch (Exception e)
            {
                // OnError is the only hook that receives the exception. It runs before
                // AfterRequest, so by the time AfterRequest fires for a failed call, the error has
                // already been reported.
                this.Channel.OnError("Community.Tendering.GetAttestationDocumentsByProcurementContractReference", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetAttestationDocumentsByProcurementContractReference", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage request)
        {
            // The call is synchronous. The caller waits until the service returns or throws and
            // AfterRequest has finished.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier", request);
                return this.Channel.Service.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                // The catch does not examine the exception type. Every exception, whatever it is,
                // takes the same path: report with this tag, then rethrow.
                this.Channel.OnError("Community.Tendering.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: SpreadsheetGetById
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.SpreadsheetGetByIdResponseMessage SpreadsheetGetById(AlneDex.Services.Community.Contracts.Tendering.SpreadsheetGetByIdRequestMessage request)
        {
            // No lock is taken here. Calls on one client from several threads rely on the Channel
            // and its hooks for any coordination they need.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.SpreadsheetGetById", request);
                return this.Channel.Service.SpreadsheetGetById(request);
            }
            catch (Exception e)
            {
                // This tag string must stay spelled exactly as in this method's BeforeRequest and
                // AfterRequest calls. Otherwise the error event would carry a tag that the other
                // two events for the same call do not share.
                this.Channel.OnError("Community.Tendering.SpreadsheetGetById", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.SpreadsheetGetById", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: BulkCancel
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.BulkCancelResponseMessage BulkCancel(AlneDex.Services.Community.Contracts.Tendering.BulkCancelRequestMessage request)
        {
            // Nothing here undoes work when the call fails. The rethrown exception is the only
            // failure signal this wrapper gives, and no compensating step runs.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.BulkCancel", request);
                // The response comes back typed as BulkCancelResponseMessage, with no cast or
                // conversion in between.
                return this.Channel.Service.BulkCancel(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.BulkCancel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.BulkCancel", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: SupplierWarrantiesGetByUniqueIdentifier
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierResponseMessage SupplierWarrantiesGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierRequestMessage request)
        {
            // BeforeRequest runs before the service is touched. If it throws, the service call is
            // skipped, yet OnError and AfterRequest are still invoked with this tag.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.SupplierWarrantiesGetByUniqueIdentifier", request);
                return this.Channel.Service.SupplierWarrantiesGetByUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.SupplierWarrantiesGetByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                // On success, AfterRequest runs after the response has been obtained but before it
                // reaches the caller.
                this.Channel.AfterRequest("Community.Tendering.SupplierWarrantiesGetByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: WarrantyModificationGetAll
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationGetAllResponseMessage WarrantyModificationGetAll(AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationGetAllRequestMessage request)
        {
            // Tagged "Community.Tendering.WarrantyModificationGetAll". The part after
            // "Community.Tendering." matches both the method name and the Channel.Service member,
            // as it does in every method here.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.WarrantyModificationGetAll", request);
                return this.Channel.Service.WarrantyModificationGetAll(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.WarrantyModificationGetAll", request, e);
                // Using throw; rather than throw e keeps the stack trace from the point where the
                // hook or the service call failed.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.WarrantyModificationGetAll", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: SaveContractNoticeDocument
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.SaveContractNoticeDocumentResponseMessage SaveContractNoticeDocument(AlneDex.Services.Community.Contracts.Tendering.SaveContractNoticeDocumentRequestMessage request)
        {
            // Only exceptions drive the error path. Whatever the response holds, a normal return
            // skips OnError.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.SaveContractNoticeDocument", request);
                return this.Channel.Service.SaveContractNoticeDocument(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.SaveContractNoticeDocument", request, e);
                throw;
            }
            finally
            {
                // Because this sits in finally, it runs even when the catch block rethrows, so
                // each call produces one AfterRequest event.
                this.Channel.AfterRequest("Community.Tendering.SaveContractNoticeDocument", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetBidsListDocumentsZip
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetBidsListDocumentsZipResponseMessage GetBidsListDocumentsZip(AlneDex.Services.Community.Contracts.Tendering.GetBidsListDocumentsZipRequestMessage request)
        {
            // The response from Channel.Service is returned directly. The wrapper adds no
            // buffering, caching or transformation.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetBidsListDocumentsZip", request);
                return this.Channel.Service.GetBidsListDocumentsZip(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetBidsListDocumentsZip", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetBidsListDocumentsZip", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: CUDPageRedirection
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.CUDPageRedirectionResponseMessage CUDPageRedirection(AlneDex.Services.Community.Contracts.Tendering.CUDPageRedirectionRequestMessage request)
        {
            // As with every method here, the request is not validated before BeforeRequest. A null
            // request goes straight to the hooks and the service, which decide how to react.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDPageRedirection", request);
                return this.Channel.Service.CUDPageRedirection(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.CUDPageRedirection", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDPageRedirection", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: NumericTermGetById
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.NumericTermGetByIdResponseMessage NumericTermGetById(AlneDex.Services.Community.Contracts.Tendering.NumericTermGetByIdRequestMessage request)
        {
            // Same shape as StaticTermGetById, differing only in tag and message types. A change
            // to the bracketing pattern has to be made by hand here and in every other method.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.NumericTermGetById", request);
                return this.Channel.Service.NumericTermGetById(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.NumericTermGetById", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.NumericTermGetById", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetContractNoticeInfo
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoResponseMessage GetContractNoticeInfo(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoRequestMessage request)
        {
            // If Channel.Service throws, control skips the return, enters the catch, then the
            // finally. The method therefore never returns a value on failure.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeInfo", request);
                return this.Channel.Service.GetContractNoticeInfo(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeInfo", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeInfo", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: CheckContractNoticesCanceled
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesCanceledResponseMessage CheckContractNoticesCanceled(AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesCanceledRequestMessage request)
        {
            // A successful call gives the hooks two events, BeforeRequest and AfterRequest, both
            // tagged "Community.Tendering.CheckContractNoticesCanceled". A failing call adds
            // OnError between them.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CheckContractNoticesCanceled", request);
                return this.Channel.Service.CheckContractNoticesCanceled(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.CheckContractNoticesCanceled", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CheckContractNoticesCanceled", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: UpdateAwardContractDetailByContractUniqueIdentifier
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.UpdateAwardContractDetailByContractUniqueIdentifierResponseMessage UpdateAwardContractDetailByContractUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage request)
        {
            // This long tag is written out three times in this method. When renaming, update all
            // three along with the method, or the hook events for this operation will carry
            // mismatched names.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.UpdateAwardContractDetailByContractUniqueIdentifier", request);
                return this.Channel.Service.UpdateAwardContractDetailByContractUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                // If OnError throws here, its exception escapes instead of the one caught, though
                // AfterRequest still runs.
                this.Channel.OnError("Community.Tendering.UpdateAwardContractDetailByContractUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.UpdateAwardContractDetailByContractUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: CUDContractNoticeAccessList
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.CUDContractNoticeAccessListResponseMessage CUDContractNoticeAccessList(AlneDex.Services.Community.Contracts.Tendering.CUDContractNoticeAccessListRequestMessage request)
        {
            // Virtual like the rest. A subclass can replace just this operation while the other
            // methods keep the hook sequence.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDContractNoticeAccessList", request);
                return this.Channel.Service.CUDContractNoticeAccessList(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.CUDContractNoticeAccessList", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDContractNoticeAccessList", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: UpdateContractExecutionPlansByUniqueIdentifier
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.UpdateContractExecutionPlansByUniqueIdentifierResponseMessage UpdateContractExecutionPlansByUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.UpdateContractExecutionPlansByUniqueIdentifierRequestMessage request)
        {
            // The request reaches Channel.Service unchanged. This wrapper adds nothing to it and
            // does not read its contents.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.UpdateContractExecutionPlansByUniqueIdentifier", request);
                return this.Channel.Service.UpdateContractExecutionPlansByUniqueIdentifier(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.UpdateContractExecutionPlansByUniqueIdentifier", request, e);
                throw;
            }
            finally
            {
                // An exception from AfterRequest would replace both the normal result and any
                // exception already on its way out.
                this.Channel.AfterRequest("Community.Tendering.UpdateContractExecutionPlansByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetPublicContractNotice
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetPublicContractNoticeResponseMessage GetPublicContractNotice(AlneDex.Services.Community.Contracts.Tendering.GetPublicContractNoticeRequestMessage request)
        {
            // Reading Channel and Channel.Service happens inside the try, so exceptions from those
            // reads are caught too. The catch then reads Channel again to report them.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetPublicContractNotice", request);
                return this.Channel.Service.GetPublicContractNotice(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetPublicContractNotice", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetPublicContractNotice", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: UpdatePublicFilesIsOnExternalStorageOnContractNotice
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.UpdatePublicFilesIsOnExternalStorageOnContractNoticeResponseMessage UpdatePublicFilesIsOnExternalStorageOnContractNotice(AlneDex.Services.Community.Contracts.Tendering.UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessage request)
        {
            // Tagged with the full operation name. Hook code that filters events by tag must use
            // this exact string.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.UpdatePublicFilesIsOnExternalStorageOnContractNotice", request);
                return this.Channel.Service.UpdatePublicFilesIsOnExternalStorageOnContractNotice(request);
            }
            catch (Exception e)
            {
                // Catching Exception also covers failures raised by BeforeRequest. OnError can
                // therefore fire for a call that never reached the service.
                this.Channel.OnError("Community.Tendering.UpdatePublicFilesIsOnExternalStorageOnContractNotice", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.UpdatePublicFilesIsOnExternalStorageOnContractNotice", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesResponseMessage ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessage request)
        {
            // The wrapper neither checks nor changes the request. Any rules on its values apply
            // only where the service enforces them.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies", request);
                return this.Channel.Service.ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: InitPublicityAmendmentDisplayModel
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.InitPublicityAmendmentDisplayModelResponseMessage InitPublicityAmendmentDisplayModel(AlneDex.Services.Community.Contracts.Tendering.InitPublicityAmendmentDisplayModelRequestMessage request)
        {
            // Same order as InitContractExecutionPlanEditModel at the top: BeforeRequest, then the
            // service member of the same name, then OnError only on an exception, and AfterRequest
            // every time.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.InitPublicityAmendmentDisplayModel", request);
                return this.Channel.Service.InitPublicityAmendmentDisplayModel(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.InitPublicityAmendmentDisplayModel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.InitPublicityAmendmentDisplayModel", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetContractNoticeByPPI
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIResponseMessage GetContractNoticeByPPI(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIRequestMessage request)
        {
            // PPI appears here only in the operation and message names. The wrapper passes the
            // request through without reading it.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticeByPPI", request);
                return this.Channel.Service.GetContractNoticeByPPI(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticeByPPI", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticeByPPI", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: CUDOpportunitiesWidgetConfig
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.CUDOpportunitiesWidgetConfigResponseMessage CUDOpportunitiesWidgetConfig(AlneDex.Services.Community.Contracts.Tendering.CUDOpportunitiesWidgetConfigRequestMessage request)
        {
            // No results are cached. Each call reaches Channel.Service and fires the hooks again,
            // even for an identical request.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.CUDOpportunitiesWidgetConfig", request);
                return this.Channel.Service.CUDOpportunitiesWidgetConfig(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.CUDOpportunitiesWidgetConfig", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.CUDOpportunitiesWidgetConfig", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetPublicMessagesInContractNotice
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetPublicMessagesInContractNoticeResponseMessage GetPublicMessagesInContractNotice(AlneDex.Services.Community.Contracts.Tendering.GetPublicMessagesInContractNoticeRequestMessage request)
        {
            // Two calls in a row produce the events before, after, before, after. A failed first
            // call inserts its OnError between its own before and after.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetPublicMessagesInContractNotice", request);
                return this.Channel.Service.GetPublicMessagesInContractNotice(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetPublicMessagesInContractNotice", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetPublicMessagesInContractNotice", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetProcedureBiddersRepliesListItemById
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByIdResponseMessage GetProcedureBiddersRepliesListItemById(AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByIdRequestMessage request)
        {
            // The return type is fixed by the signature, so the service member must return this
            // response type, or one assignable to it, for the class to compile.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetProcedureBiddersRepliesListItemById", request);
                return this.Channel.Service.GetProcedureBiddersRepliesListItemById(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetProcedureBiddersRepliesListItemById", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetProcedureBiddersRepliesListItemById", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetAssignationHistoryItemsByContractDetail
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetAssignationHistoryItemsByContractDetailResponseMessage GetAssignationHistoryItemsByContractDetail(AlneDex.Services.Community.Contracts.Tendering.GetAssignationHistoryItemsByContractDetailRequestMessage request)
        {
            // Nothing is stored on this object between steps or between calls. Any state shared
            // across operations lives behind Channel.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetAssignationHistoryItemsByContractDetail", request);
                return this.Channel.Service.GetAssignationHistoryItemsByContractDetail(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetAssignationHistoryItemsByContractDetail", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetAssignationHistoryItemsByContractDetail", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetContractExecutionPlansByContractDetailId
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdResponseMessage GetContractExecutionPlansByContractDetailId(AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdRequestMessage request)
        {
            // A separate operation from GetContractExecutionPlansByContractDetail further down.
            // Each has its own tag and message types, so their hook events are never merged.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractExecutionPlansByContractDetailId", request);
                return this.Channel.Service.GetContractExecutionPlansByContractDetailId(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetContractExecutionPlansByContractDetailId", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractExecutionPlansByContractDetailId", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: UpdateContractNoticeAPPId
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAPPIdResponseMessage UpdateContractNoticeAPPId(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAPPIdRequestMessage request)
        {
            // APPId appears only in the names. Nothing here reads or sets it, and the request is
            // forwarded as given.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.UpdateContractNoticeAPPId", request);
                return this.Channel.Service.UpdateContractNoticeAPPId(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.UpdateContractNoticeAPPId", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.UpdateContractNoticeAPPId", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: ContractNoticeGetDocumentList
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetDocumentListResponseMessage ContractNoticeGetDocumentList(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetDocumentListRequestMessage request)
        {
            // If the service throws, the caller receives that same exception object after OnError
            // and AfterRequest have both run.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeGetDocumentList", request);
                return this.Channel.Service.ContractNoticeGetDocumentList(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.ContractNoticeGetDocumentList", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeGetDocumentList", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetContractNoticesUniqueIdentifiersByPPI
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetContractNoticesUniqueIdentifiersByPPIResponseMessage GetContractNoticesUniqueIdentifiersByPPI(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticesUniqueIdentifiersByPPIRequestMessage request)
        {
            // Named like GetContractNoticeByPPI but with its own tag. Events from the two can be
            // told apart only by that string.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractNoticesUniqueIdentifiersByPPI", request);
                return this.Channel.Service.GetContractNoticesUniqueIdentifiersByPPI(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetContractNoticesUniqueIdentifiersByPPI", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractNoticesUniqueIdentifiersByPPI", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetContractExecutionPlansByContractDetail
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailResponseMessage GetContractExecutionPlansByContractDetail(AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailRequestMessage request)
        {
            // This tag is a prefix of the GetContractExecutionPlansByContractDetailId tag, which
            // only adds "Id". Hook code matching tags must compare whole strings, or it will mix
            // the two operations.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetContractExecutionPlansByContractDetail", request);
                return this.Channel.Service.GetContractExecutionPlansByContractDetail(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetContractExecutionPlansByContractDetail", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetContractExecutionPlansByContractDetail", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetWarrantiesByContractUniqueIdentifierAndSide
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage GetWarrantiesByContractUniqueIdentifierAndSide(AlneDex.Services.Community.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage request)
        {
            // A distinct operation from SupplierWarrantiesGetByUniqueIdentifier and
            // WarrantyModificationGetAll, with its own tag. No results are shared between them
            // here.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetWarrantiesByContractUniqueIdentifierAndSide", request);
                return this.Channel.Service.GetWarrantiesByContractUniqueIdentifierAndSide(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetWarrantiesByContractUniqueIdentifierAndSide", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetWarrantiesByContractUniqueIdentifierAndSide", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetScheduledPageRedirections
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetScheduledPageRedirectionsResponseMessage GetScheduledPageRedirections(AlneDex.Services.Community.Contracts.Tendering.GetScheduledPageRedirectionsRequestMessage request)
        {
            // On failure the order is BeforeRequest, the service throws, OnError, AfterRequest; on
            // success OnError is skipped. The caller learns of the hooks only through an exception
            // one of them raises.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetScheduledPageRedirections", request);
                return this.Channel.Service.GetScheduledPageRedirections(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetScheduledPageRedirections", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetScheduledPageRedirections", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: GetItemLinePlanSums
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetItemLinePlanSumsResponseMessage GetItemLinePlanSums(AlneDex.Services.Community.Contracts.Tendering.GetItemLinePlanSumsRequestMessage request)
        {
            // Any sums in the response come from past Channel.Service. This method does no
            // arithmetic and returns the response unchanged.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.GetItemLinePlanSums", request);
                return this.Channel.Service.GetItemLinePlanSums(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.GetItemLinePlanSums", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Tendering.GetItemLinePlanSums", request);
            }
        }
        
        /// <summary>
        /// Make a request.
        /// Operation Name: ContractNoticeGetAllContractsForCompany
        /// </summary>
        /// <param name="request">Request holder object</param>
        /// <returns>Response holder object</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetAllContractsForCompanyResponseMessage ContractNoticeGetAllContractsForCompany(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetAllContractsForCompanyRequestMessage request)
        {
            // Follows the same sequence: before, call, report-and-rethrow, after. Adding an
            // operation means copying this shape with a new tag, new message types and the
            // matching service member.
            try
            {
                this.Channel.BeforeRequest("Community.Tendering.ContractNoticeGetAllContractsForCompany", request);
                return this.Channel.Service.ContractNoticeGetAllContractsForCompany(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("Community.Tendering.ContractNoticeGetAllContractsForCompany", request, e);
                throw;
            }
            finally
            {
                // Closing hook for this operation, reached once per call whatever the outcome.
                this.Channel.AfterRequest("Community.Tendering.ContractNoticeGetAllContractsForCompany", request);
            }
        }
    }
}
