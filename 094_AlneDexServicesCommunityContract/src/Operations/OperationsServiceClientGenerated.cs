/*
 * Forwards each of the 27 public operations to base.Channel.Service and wraps every call in the
 * same three hooks on base.Channel. BeforeRequest runs first with a key of the form
 * Community.Operations plus the method name, and then the service call runs. If anything in the
 * try throws, OnError receives the key, the request and the exception, and then the exception is
 * rethrown. AfterRequest runs last in every case. The class is abstract, so it is used through a
 * subclass, and each operation is virtual so that a subclass can replace one wrapper.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Operations;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations {
    /// <summary>
    /// Deriving from ServiceClientBase&lt;IOperationsService&gt; supplies the Channel member that
    /// every method uses. Also implementing IOperationsService lets this client be passed wherever
    /// that interface is expected.
    /// </summary>
    public abstract class OperationsServiceClientGenerated : ServiceClientBase<IOperationsService>, IOperationsService {

        /// <summary>
        /// The five constructors pass their arguments straight to ServiceClientBase with no checks,
        /// so how a missing endpoint name, address or binding is handled depends on that base.
        /// </summary>
        public OperationsServiceClientGenerated() : 
                base() {
        }
        
        public OperationsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OperationsServiceClientGenerated(EndpointAddress address) : 
                base(address) {
        }
        
        public OperationsServiceClientGenerated(string endpointName, EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        public OperationsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        
        
        /// <summary>
        /// Every method below follows this pattern. The request is passed on unchanged and
        /// unchecked, so a null request reaches the hooks and the service as null. The same key
        /// literal appears three times in each method and must be changed in all three places
        /// together.
        /// </summary>
        public virtual GetAllActiveOperationTypesResponseMessage GetAllActiveOperationTypes(GetAllActiveOperationTypesRequestMessage request) {
            try{
                // BeforeRequest sits inside the try. If it throws, the service call is skipped,
                // OnError still reports the exception and AfterRequest still runs.
                base.Channel.BeforeRequest("Community.Operations.GetAllActiveOperationTypes", request);
                // The return value is computed before the finally block runs. If AfterRequest then
                // throws, that exception replaces the successful result.
                return base.Channel.Service.GetAllActiveOperationTypes(request);
            }catch(System.Exception e){
                 // If OnError itself throws, its exception replaces the original one, and
                 // AfterRequest still runs afterwards.
                 base.Channel.OnError("Community.Operations.GetAllActiveOperationTypes", request, e);
                 // A bare throw rethrows the caught exception with its original stack trace, so
                 // callers see the service failure rather than a new exception.
                 throw;
            }finally{
                 // This runs on success and on failure, after OnError in the failure case, so each
                 // call of this method ends with exactly one AfterRequest call.
                 base.Channel.AfterRequest("Community.Operations.GetAllActiveOperationTypes", request);
            }
        }
        
        /// <summary>
        /// Traced on failure: BeforeRequest runs, the service call throws, then OnError and
        /// AfterRequest run, all with key Community.Operations.SavePublicOperation, and the caller
        /// receives the original exception. No retry happens here.
        /// </summary>
        public virtual SavePublicOperationResponseMessage SavePublicOperation(SavePublicOperationRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.SavePublicOperation", request);
                return base.Channel.Service.SavePublicOperation(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.SavePublicOperation", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.SavePublicOperation", request);
            }
        }
        
        /// <summary>
        /// Traced on success: BeforeRequest runs, then the service call, then AfterRequest with the
        /// same key. The service's response is returned as it is, even when it is null.
        /// </summary>
        public virtual InitOperationTypeManagementModelResponseMessage InitOperationTypeManagementModel(InitOperationTypeManagementModelRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.InitOperationTypeManagementModel", request);
                return base.Channel.Service.InitOperationTypeManagementModel(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.InitOperationTypeManagementModel", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.InitOperationTypeManagementModel", request);
            }
        }
        
        /// <summary>
        /// Because the method is virtual, a subclass override that does not call base replaces all
        /// three hook calls for this operation, not only the service call.
        /// </summary>
        public virtual InitOperationTypeEditModelResponseMessage InitOperationTypeEditModel(InitOperationTypeEditModelRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.InitOperationTypeEditModel", request);
                return base.Channel.Service.InitOperationTypeEditModel(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.InitOperationTypeEditModel", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.InitOperationTypeEditModel", request);
            }
        }
        
        /// <summary>
        /// The key and the service method called are both named InitOperationEditMarketplace.
        /// Renaming the operation on the service interface means updating the call and all three
        /// key literals together.
        /// </summary>
        public virtual InitOperationEditMarketplaceResponseMessage InitOperationEditMarketplace(InitOperationEditMarketplaceRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.InitOperationEditMarketplace", request);
                return base.Channel.Service.InitOperationEditMarketplace(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.InitOperationEditMarketplace", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.InitOperationEditMarketplace", request);
            }
        }
        
        /// <summary>
        /// Nothing here inspects the request contents. The wrapper only adds the three hooks, keyed
        /// Community.Operations.CUDOperationType, around the service call.
        /// </summary>
        public virtual CUDOperationTypeResponseMessage CUDOperationType(CUDOperationTypeRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.CUDOperationType", request);
                return base.Channel.Service.CUDOperationType(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.CUDOperationType", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.CUDOperationType", request);
            }
        }
        
        /// <summary>
        /// The validation result is whatever the service returns. An exception from the service
        /// goes to OnError and is rethrown; it is never turned into a negative result here.
        /// </summary>
        public virtual ValidateOperationTypeExistenceResponseMessage ValidateOperationTypeExistence(ValidateOperationTypeExistenceRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.ValidateOperationTypeExistence", request);
                return base.Channel.Service.ValidateOperationTypeExistence(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.ValidateOperationTypeExistence", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.ValidateOperationTypeExistence", request);
            }
        }
        
        /// <summary>
        /// This pairs with OperationTypeActivate further down. The two use distinct keys, so the
        /// hooks receive Community.Operations.OperationTypeDeactivate only for this call.
        /// </summary>
        public virtual OperationTypeDeactivateResponseMessage OperationTypeDeactivate(OperationTypeDeactivateRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.OperationTypeDeactivate", request);
                return base.Channel.Service.OperationTypeDeactivate(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.OperationTypeDeactivate", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.OperationTypeDeactivate", request);
            }
        }
        
        /// <summary>
        /// This is separate from GetActivePublicOperations below and has its own request, response
        /// and key. Changing one of the two wrappers does not affect the other.
        /// </summary>
        public virtual PublicOperationGetActivePublicOperationsResponseMessage PublicOperationGetActivePublicOperations(PublicOperationGetActivePublicOperationsRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.PublicOperationGetActivePublicOperations", request);
                return base.Channel.Service.PublicOperationGetActivePublicOperations(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.PublicOperationGetActivePublicOperations", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.PublicOperationGetActivePublicOperations", request);
            }
        }
        
        /// <summary>
        /// There is no caching. Each call goes through BeforeRequest and a new service call, even
        /// when the request equals an earlier one.
        /// </summary>
        public virtual InitOperationTypeDisplayModelResponseMessage InitOperationTypeDisplayModel(InitOperationTypeDisplayModelRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.InitOperationTypeDisplayModel", request);
                return base.Channel.Service.InitOperationTypeDisplayModel(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.InitOperationTypeDisplayModel", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.InitOperationTypeDisplayModel", request);
            }
        }
        
        /// <summary>
        /// This pairs with PublicOperationActivate. If BeforeRequest throws here, the service call
        /// never happens, and the caller gets that exception after OnError and AfterRequest have
        /// run.
        /// </summary>
        public virtual PublicOperationDeactivateResponseMessage PublicOperationDeactivate(PublicOperationDeactivateRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.PublicOperationDeactivate", request);
                return base.Channel.Service.PublicOperationDeactivate(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.PublicOperationDeactivate", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.PublicOperationDeactivate", request);
            }
        }
        
        /// <summary>
        /// The key is the longest in this class but follows the same rule: Community.Operations
        /// plus the exact method name, repeated in all three hook calls.
        /// </summary>
        public virtual InitOperationTypeManagementBulkActionModelResponseMessage InitOperationTypeManagementBulkActionModel(InitOperationTypeManagementBulkActionModelRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.InitOperationTypeManagementBulkActionModel", request);
                return base.Channel.Service.InitOperationTypeManagementBulkActionModel(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.InitOperationTypeManagementBulkActionModel", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.InitOperationTypeManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// This is separate from GetPublicOperationByCodeInMarketplace further down, with its own
        /// request type and key. The wrapper adds no lookup logic of its own.
        /// </summary>
        public virtual GetPublicOperationByCodeResponseMessage GetPublicOperationByCode(GetPublicOperationByCodeRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.GetPublicOperationByCode", request);
                return base.Channel.Service.GetPublicOperationByCode(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.GetPublicOperationByCode", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.GetPublicOperationByCode", request);
            }
        }
        
        /// <summary>
        /// This is not the same operation as PublicOperationSearch below. Each passes its own
        /// request type through unchanged, so the hooks see a different key for each.
        /// </summary>
        public virtual SearchPublicOperationsResponseMessage SearchPublicOperations(SearchPublicOperationsRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.SearchPublicOperations", request);
                return base.Channel.Service.SearchPublicOperations(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.SearchPublicOperations", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.SearchPublicOperations", request);
            }
        }
        
        /// <summary>
        /// Although its name does not begin with an operation noun, its key uses the same
        /// Community.Operations prefix as every other method here.
        /// </summary>
        public virtual BusinessProcessGetAllWithMarketsResponseMessage BusinessProcessGetAllWithMarkets(BusinessProcessGetAllWithMarketsRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.BusinessProcessGetAllWithMarkets", request);
                return base.Channel.Service.BusinessProcessGetAllWithMarkets(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.BusinessProcessGetAllWithMarkets", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.BusinessProcessGetAllWithMarkets", request);
            }
        }
        
        /// <summary>
        /// The service result is returned directly. It is not combined with the result of
        /// SearchPublicOperations or filtered here.
        /// </summary>
        public virtual PublicOperationSearchResponseMessage PublicOperationSearch(PublicOperationSearchRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.PublicOperationSearch", request);
                return base.Channel.Service.PublicOperationSearch(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.PublicOperationSearch", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.PublicOperationSearch", request);
            }
        }
        
        /// <summary>
        /// This is the counterpart of OperationTypeGetById at the end. The two differ only in
        /// request, response and key; their error handling is identical.
        /// </summary>
        public virtual OperationTypeGetByCodeResponseMessage OperationTypeGetByCode(OperationTypeGetByCodeRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.OperationTypeGetByCode", request);
                return base.Channel.Service.OperationTypeGetByCode(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.OperationTypeGetByCode", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.OperationTypeGetByCode", request);
            }
        }
        
        /// <summary>
        /// A failed activation leaves the exception to the caller after OnError has run. The
        /// wrapper does not undo or retry anything.
        /// </summary>
        public virtual OperationTypeActivateResponseMessage OperationTypeActivate(OperationTypeActivateRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.OperationTypeActivate", request);
                return base.Channel.Service.OperationTypeActivate(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.OperationTypeActivate", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.OperationTypeActivate", request);
            }
        }
        
        /// <summary>
        /// Like every wrapper here, the call blocks: the method returns only after the service call
        /// and AfterRequest have both completed.
        /// </summary>
        public virtual OperationTypeSearchResponseMessage OperationTypeSearch(OperationTypeSearchRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.OperationTypeSearch", request);
                return base.Channel.Service.OperationTypeSearch(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.OperationTypeSearch", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.OperationTypeSearch", request);
            }
        }
        
        /// <summary>
        /// Nothing here trims the response, so how many operation types come back is decided by the
        /// request and the service.
        /// </summary>
        public virtual OperationTypeGetLastModifiedOperationTypesResponseMessage OperationTypeGetLastModifiedOperationTypes(OperationTypeGetLastModifiedOperationTypesRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.OperationTypeGetLastModifiedOperationTypes", request);
                return base.Channel.Service.OperationTypeGetLastModifiedOperationTypes(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.OperationTypeGetLastModifiedOperationTypes", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.OperationTypeGetLastModifiedOperationTypes", request);
            }
        }
        
        /// <summary>
        /// This returns the response type whose body parts (public operation, company codes,
        /// locations and companies) are declared in
        /// InitPublicOperationEditModelResponseMessageGenerated. Its request is built from an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        public virtual InitPublicOperationEditModelResponseMessage InitPublicOperationEditModel(InitPublicOperationEditModelRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.InitPublicOperationEditModel", request);
                return base.Channel.Service.InitPublicOperationEditModel(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.InitPublicOperationEditModel", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.InitPublicOperationEditModel", request);
            }
        }
        
        /// <summary>
        /// This is one of three listing operations with similar names, along with
        /// GetAllActiveOperationTypes and OperationTypeGetAll. Each calls its own service method
        /// under its own key.
        /// </summary>
        public virtual AllOperationTypesResponseMessage AllOperationTypes(AllOperationTypesRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.AllOperationTypes", request);
                return base.Channel.Service.AllOperationTypes(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.AllOperationTypes", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.AllOperationTypes", request);
            }
        }
        
        /// <summary>
        /// Hook order on success is BeforeRequest, the service call, then AfterRequest. OnError is
        /// called only when one of the first two throws.
        /// </summary>
        public virtual GetActivePublicOperationsResponseMessage GetActivePublicOperations(GetActivePublicOperationsRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.GetActivePublicOperations", request);
                return base.Channel.Service.GetActivePublicOperations(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.GetActivePublicOperations", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.GetActivePublicOperations", request);
            }
        }
        
        /// <summary>
        /// If the service call throws, the caller never receives a response object. OnError sees
        /// the exception first, and then it is rethrown.
        /// </summary>
        public virtual OperationTypeGetAllResponseMessage OperationTypeGetAll(OperationTypeGetAllRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.OperationTypeGetAll", request);
                return base.Channel.Service.OperationTypeGetAll(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.OperationTypeGetAll", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.OperationTypeGetAll", request);
            }
        }
        
        /// <summary>
        /// This is the counterpart of PublicOperationDeactivate. Its key differs from that method's
        /// key only in the verb, so a typo in either literal would make the hooks receive the same
        /// key for both.
        /// </summary>
        public virtual PublicOperationActivateResponseMessage PublicOperationActivate(PublicOperationActivateRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.PublicOperationActivate", request);
                return base.Channel.Service.PublicOperationActivate(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.PublicOperationActivate", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.PublicOperationActivate", request);
            }
        }
        
        /// <summary>
        /// This follows the same pattern as GetPublicOperationByCode but has its own key and
        /// service method, so any marketplace scoping is left to the request and the service.
        /// </summary>
        public virtual GetPublicOperationByCodeInMarketplaceResponseMessage GetPublicOperationByCodeInMarketplace(GetPublicOperationByCodeInMarketplaceRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.GetPublicOperationByCodeInMarketplace", request);
                return base.Channel.Service.GetPublicOperationByCodeInMarketplace(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.GetPublicOperationByCodeInMarketplace", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.GetPublicOperationByCodeInMarketplace", request);
            }
        }
        
        /// <summary>
        /// A new operation added to this class should copy this shape, including the rethrow and
        /// the finally, so that AfterRequest still runs once per call.
        /// </summary>
        public virtual OperationTypeGetByIdResponseMessage OperationTypeGetById(OperationTypeGetByIdRequestMessage request) {
            try{
                base.Channel.BeforeRequest("Community.Operations.OperationTypeGetById", request);
                return base.Channel.Service.OperationTypeGetById(request);
            }catch(System.Exception e){
                 base.Channel.OnError("Community.Operations.OperationTypeGetById", request, e);
                 throw;
            }finally{
                 base.Channel.AfterRequest("Community.Operations.OperationTypeGetById", request);
            }
        }
    }
}
