/*
 * Client-side proxy for the eauctions integration operations. Each of the seven methods forwards
 * its request message to Channel.Service and brackets the call with hooks on Channel. For each
 * call the order is BeforeRequest, then the service call, then OnError only if something in the
 * try block threw, and AfterRequest last in every case, all keyed by the same operation string.
 * Failures are never swallowed, because OnError is always followed by a bare rethrow. The abstract
 * generated class holds this logic as virtual methods, and EauctionsServiceClient is the concrete
 * type callers construct, passing its constructor arguments straight through.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Implements both IEauctionsService and IService on top of ServiceClientBase, whose Channel
    /// property supplies the hooks and the underlying service used by every method below.
    /// </summary>
    public abstract class EauctionsServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IEauctionsService>, IEauctionsService, Fenlalio.CommonLibrary.SOA.IService {
        
        /// <summary>
        /// Takes no endpoint information, so which endpoint is used is left entirely to
        /// ServiceClientBase.
        /// </summary>
        public EauctionsServiceClientGenerated() {
        }
        
        /// <summary>
        /// The remaining constructors only forward a configuration name, an address or a binding to
        /// ServiceClientBase; none of them stores anything in this class.
        /// </summary>
        public EauctionsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EauctionsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        public EauctionsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        public EauctionsServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        
        /// <remarks>ExternalIntegration.Eauctions.GetAuctionResult</remarks>
        public virtual GetAuctionResultResponseMessage GetAuctionResult(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.GetAuctionResultRequestMessage request) {
            // The try covers BeforeRequest as well as the service call, so an exception thrown by
            // BeforeRequest is also reported to OnError and is still followed by AfterRequest.
            try {
                this.Channel.BeforeRequest("ExternalIntegration.Eauctions.GetAuctionResult", request);
                // The result is returned from inside the try, so AfterRequest in the finally block
                // runs before the caller receives it.
                return this.Channel.Service.GetAuctionResult(request);
            }
            catch (System.Exception exception) {
                // OnError gets the same key and request plus the exception, and the bare throw
                // that follows rethrows the original exception with its stack trace; an exception
                // raised inside OnError itself would propagate instead.
                this.Channel.OnError("ExternalIntegration.Eauctions.GetAuctionResult", request, exception);
                throw;
            }
            finally {
                // Runs on success and, on failure, after OnError, so anything placed in
                // AfterRequest happens once per invocation whatever the outcome.
                this.Channel.AfterRequest("ExternalIntegration.Eauctions.GetAuctionResult", request);
            }
        }
        
        /// <remarks>ExternalIntegration.Eauctions.FinishAuction</remarks>
        public virtual FinishAuctionResponseMessage FinishAuction(FinishAuctionRequestMessage request) {
            // Same bracketed sequence as GetAuctionResult; the operation key is written out in all
            // three hook calls, so renaming an operation means changing all three strings
            // together.
            try {
                this.Channel.BeforeRequest("ExternalIntegration.Eauctions.FinishAuction", request);
                return this.Channel.Service.FinishAuction(request);
            }
            catch (System.Exception exception) {
                this.Channel.OnError("ExternalIntegration.Eauctions.FinishAuction", request, exception);
                throw;
            }
            finally {
                this.Channel.AfterRequest("ExternalIntegration.Eauctions.FinishAuction", request);
            }
        }
        
        /// <remarks>ExternalIntegration.Eauctions.DisqualifySupplier</remarks>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Eauctions.DisqualifySupplierResponseMessage DisqualifySupplier(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.DisqualifySupplierRequestMessage request) {
            // Hook sequence as above, keyed by DisqualifySupplier; the response it returns carries
            // a single Result contract as its body.
            try {
                this.Channel.BeforeRequest("ExternalIntegration.Eauctions.DisqualifySupplier", request);
                return this.Channel.Service.DisqualifySupplier(request);
            }
            catch (System.Exception exception) {
                this.Channel.OnError("ExternalIntegration.Eauctions.DisqualifySupplier", request, exception);
                throw;
            }
            finally {
                this.Channel.AfterRequest("ExternalIntegration.Eauctions.DisqualifySupplier", request);
            }
        }
        
        /// <remarks>ExternalIntegration.Eauctions.AddSupplierToAuction</remarks>
        public virtual AddSupplierToAuctionResponseMessage AddSupplierToAuction(AddSupplierToAuctionRequestMessage request) {
            // Identical pattern; the method is virtual, but EauctionsServiceClient declares no
            // overrides, so this body is what callers run.
            try {
                this.Channel.BeforeRequest("ExternalIntegration.Eauctions.AddSupplierToAuction", request);
                return this.Channel.Service.AddSupplierToAuction(request);
            }
            catch (System.Exception exception) {
                this.Channel.OnError("ExternalIntegration.Eauctions.AddSupplierToAuction", request, exception);
                throw;
            }
            finally {
                this.Channel.AfterRequest("ExternalIntegration.Eauctions.AddSupplierToAuction", request);
            }
        }
        
        /// <remarks>ExternalIntegration.Eauctions.GetAuction</remarks>
        public virtual GetAuctionResponseMessage GetAuction(GetAuctionRequestMessage request) {
            // GetAuction is bracketed the same way and hands back whatever the service returns
            // without inspecting it.
            try {
                this.Channel.BeforeRequest("ExternalIntegration.Eauctions.GetAuction", request);
                return this.Channel.Service.GetAuction(request);
            }
            catch (System.Exception exception) {
                this.Channel.OnError("ExternalIntegration.Eauctions.GetAuction", request, exception);
                throw;
            }
            finally {
                this.Channel.AfterRequest("ExternalIntegration.Eauctions.GetAuction", request);
            }
        }
        
        /// <remarks>ExternalIntegration.Eauctions.CreateAuction</remarks>
        public virtual CreateAuctionResponseMessage CreateAuction(CreateAuctionRequestMessage request) {
            // The service is called once per invocation with no retry, so a failure reaches the
            // caller after OnError and AfterRequest have both run.
            try {
                this.Channel.BeforeRequest("ExternalIntegration.Eauctions.CreateAuction", request);
                return this.Channel.Service.CreateAuction(request);
            }
            catch (System.Exception exception) {
                this.Channel.OnError("ExternalIntegration.Eauctions.CreateAuction", request, exception);
                throw;
            }
            finally {
                this.Channel.AfterRequest("ExternalIntegration.Eauctions.CreateAuction", request);
            }
        }
        
        /// <remarks>ExternalIntegration.Eauctions.AdjustAuctionRound</remarks>
        public virtual AdjustAuctionRoundResponseMessage AdjustAuctionRound(AdjustAuctionRoundRequestMessage request) {
            // Last of the seven operations, bracketed the same way with its own key string.
            try {
                this.Channel.BeforeRequest("ExternalIntegration.Eauctions.AdjustAuctionRound", request);
                return this.Channel.Service.AdjustAuctionRound(request);
            }
            catch (System.Exception exception) {
                this.Channel.OnError("ExternalIntegration.Eauctions.AdjustAuctionRound", request, exception);
                throw;
            }
            finally {
                this.Channel.AfterRequest("ExternalIntegration.Eauctions.AdjustAuctionRound", request);
            }
        }
    }
    
    /// <summary>
    /// Adds no members and overrides nothing, so every call behaves exactly as in
    /// EauctionsServiceClientGenerated; its five constructors mirror the base ones one for one.
    /// </summary>
    public class EauctionsServiceClient : EauctionsServiceClientGenerated {
        
        public EauctionsServiceClient() {
        }
        
        public EauctionsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EauctionsServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        public EauctionsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        public EauctionsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
    }
}
