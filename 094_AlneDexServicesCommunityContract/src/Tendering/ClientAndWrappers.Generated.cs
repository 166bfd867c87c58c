/*
 * Client proxy for the tendering service contract: each public method forwards one request message
 * to the remote service through `base.Channel.Service` and returns that service's response
 * unchanged. Each wrapper surrounds the call with three channel hooks, all keyed by the same
 * operation name of the form "Community.Tendering.<MethodName>". `BeforeRequest` runs first; if
 * anything in the try block throws, `OnError` gets the exception and it is rethrown;
 * `AfterRequest` runs last on both paths. The abstract generated class holds all the wrappers,
 * while `TenderingServiceClient` adds only constructors that pass endpoint settings to
 * `ServiceClientBase`.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    public abstract partial class TenderingServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ITenderingService>, ITenderingService
    {
        #region Auto-generated Service Client methods

        /// <summary>
        /// Every wrapper in this region follows the same shape, so this one shows the rest. The
        /// operation name string appears three times and must match in all three hooks, because the
        /// compiler cannot catch a mismatch. The method is virtual, so a subclass can override it;
        /// an override that skips the base call also drops all three hooks.
        /// </summary>
        public virtual GetContractNoticeModelByRequestUniqueIdentifierResponseMessage GetContractNoticeModelByRequestUniqueIdentifier(GetContractNoticeModelByRequestUniqueIdentifierRequestMessage request)
        {
            // `BeforeRequest` is inside the try, so an exception thrown by that hook is handled
            // exactly like a failed service call: `OnError` is called, the exception is rethrown,
            // and `AfterRequest` still runs.
            try
            {
                // Runs before the remote call with the exact request object that will be sent, so
                // any change this hook makes to the request is visible to the service.
                base.Channel.BeforeRequest("Community.Tendering.GetContractNoticeModelByRequestUniqueIdentifier", request);
                // The response is returned as is, with no null check or mapping. The finally block
                // still runs after this call returns and before the caller gets the value.
                return base.Channel.Service.GetContractNoticeModelByRequestUniqueIdentifier(request);
            }
            catch (global::System.Exception ex)
            {
                // `global::System.Exception` catches every exception type from the hook or the
                // service call. The `global::` prefix makes `System` resolve from the root
                // namespace, even though this code sits inside a deeper namespace tree.
                base.Channel.OnError("Community.Tendering.GetContractNoticeModelByRequestUniqueIdentifier", request, ex);
                // A bare `throw` rethrows the original exception with its stack trace intact, so
                // callers see the same exception type the service call raised. If `OnError` itself
                // throws, that new exception replaces the original one and this line is never
                // reached.
                throw;
            }
            finally
            {
                // Runs on success and on failure; on failure it runs after `OnError`. An exception
                // thrown here would replace the return value or the exception already in flight,
                // so this hook decides the final outcome whenever it fails.
                base.Channel.AfterRequest("Community.Tendering.GetContractNoticeModelByRequestUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Same hook sequence as the first wrapper. The operation name string is this method's name
        /// with the "Community.Tendering." prefix, and it is repeated verbatim in all three hooks.
        /// </summary>
        public virtual RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier", request);
                return base.Channel.Service.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Contract lookup wrapper; any service fault reaches the caller only after passing through
        /// `OnError` and `AfterRequest`.
        /// </summary>
        public virtual GetContractByContractUniqueIdentifierResponseMessage GetContractByContractUniqueIdentifier(GetContractByContractUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetContractByContractUniqueIdentifier", request);
                return base.Channel.Service.GetContractByContractUniqueIdentifier(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.GetContractByContractUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetContractByContractUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// This is a notification call, not a lookup, yet it uses the same wrapper shape. Nothing
        /// here retries it, so a failure goes straight back to the caller after the hooks.
        /// </summary>
        public virtual NotifyInvitedSuppliersResponseMessage NotifyInvitedSuppliers(NotifyInvitedSuppliersRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.NotifyInvitedSuppliers", request);
                return base.Channel.Service.NotifyInvitedSuppliers(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.NotifyInvitedSuppliers", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.NotifyInvitedSuppliers", request);
            }
        }

        /// <summary>
        /// Same pattern as the model lookup above, but it calls a separate service operation with
        /// its own request and response types and its own operation name.
        /// </summary>
        public virtual GetContractNoticeRefByRequestUniqueIdentifierResponseMessage GetContractNoticeRefByRequestUniqueIdentifier(GetContractNoticeRefByRequestUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetContractNoticeRefByRequestUniqueIdentifier", request);
                return base.Channel.Service.GetContractNoticeRefByRequestUniqueIdentifier(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.GetContractNoticeRefByRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetContractNoticeRefByRequestUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Forwards the reply-envelope request unchanged; the hooks see the same request instance
        /// before the call, on error and afterwards.
        /// </summary>
        public virtual ReplyEnvelopeItemDocByItemDocMarketplaceIdResponseMessage ReplyEnvelopeItemDocByItemDocMarketplaceId(ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.ReplyEnvelopeItemDocByItemDocMarketplaceId", request);
                return base.Channel.Service.ReplyEnvelopeItemDocByItemDocMarketplaceId(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.ReplyEnvelopeItemDocByItemDocMarketplaceId", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.ReplyEnvelopeItemDocByItemDocMarketplaceId", request);
            }
        }

        /// <summary>
        /// The operation name here is just "Community.Tendering.Search", which follows the
        /// prefix-plus-method-name rule even for a short name.
        /// </summary>
        public virtual SearchResponseMessage Search(SearchRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.Search", request);
                return base.Channel.Service.Search(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.Search", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.Search", request);
            }
        }

        /// <summary>
        /// Single-invoice lookup; it and `ContractInvoiceGetAll` below are separate service
        /// operations with separate hook names.
        /// </summary>
        public virtual ContractInvoiceGetByIdResponseMessage ContractInvoiceGetById(ContractInvoiceGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.ContractInvoiceGetById", request);
                return base.Channel.Service.ContractInvoiceGetById(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.ContractInvoiceGetById", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.ContractInvoiceGetById", request);
            }
        }

        /// <summary>
        /// Message lookup wrapper with the standard before, error and after sequence around the
        /// service call.
        /// </summary>
        public virtual GetMessageByIdResponseMessage GetMessageById(GetMessageByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetMessageById", request);
                return base.Channel.Service.GetMessageById(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.GetMessageById", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetMessageById", request);
            }
        }

        /// <summary>
        /// Auction lookup wrapper; the request type carries whatever identifier the service
        /// expects, and this code does not inspect it.
        /// </summary>
        public virtual GetAuctionByNegotiationUniqueIdentifierResponseMessage GetAuctionByNegotiationUniqueIdentifier(GetAuctionByNegotiationUniqueIdentifierRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetAuctionByNegotiationUniqueIdentifier", request);
                return base.Channel.Service.GetAuctionByNegotiationUniqueIdentifier(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.GetAuctionByNegotiationUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetAuctionByNegotiationUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// Returns the service's list response without filtering or paging on the client side.
        /// </summary>
        public virtual ContractInvoiceGetAllResponseMessage ContractInvoiceGetAll(ContractInvoiceGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.ContractInvoiceGetAll", request);
                return base.Channel.Service.ContractInvoiceGetAll(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.ContractInvoiceGetAll", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.ContractInvoiceGetAll", request);
            }
        }

        /// <summary>
        /// Despite its name, this only forwards the request; any initialisation happens on the
        /// service side.
        /// </summary>
        public virtual InitPageRedirectionManagementModelResponseMessage InitPageRedirectionManagementModel(InitPageRedirectionManagementModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.InitPageRedirectionManagementModel", request);
                return base.Channel.Service.InitPageRedirectionManagementModel(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.InitPageRedirectionManagementModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.InitPageRedirectionManagementModel", request);
            }
        }

        /// <summary>
        /// Same forwarding pattern; the request passes through untouched and the hooks see it three
        /// times on a failing call.
        /// </summary>
        public virtual NumericTermGetAllResponseMessage NumericTermGetAll(NumericTermGetAllRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.NumericTermGetAll", request);
                return base.Channel.Service.NumericTermGetAll(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.NumericTermGetAll", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.NumericTermGetAll", request);
            }
        }

        /// <summary>
        /// Auction-round attribute lookup wrapper, following the standard three-hook sequence.
        /// </summary>
        public virtual AuctionRoundUserAttributeGetByIdResponseMessage AuctionRoundUserAttributeGetById(AuctionRoundUserAttributeGetByIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.AuctionRoundUserAttributeGetById", request);
                return base.Channel.Service.AuctionRoundUserAttributeGetById(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.AuctionRoundUserAttributeGetById", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.AuctionRoundUserAttributeGetById", request);
            }
        }

        /// <summary>
        /// Last generated wrapper. A new operation added to the contract needs a wrapper here with
        /// its own name string used consistently in all three hooks.
        /// </summary>
        public virtual GetReplyEnvelopeByContractDetailIdResponseMessage GetReplyEnvelopeByContractDetailId(GetReplyEnvelopeByContractDetailIdRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("Community.Tendering.GetReplyEnvelopeByContractDetailId", request);
                return base.Channel.Service.GetReplyEnvelopeByContractDetailId(request);
            }
            catch (global::System.Exception ex)
            {
                base.Channel.OnError("Community.Tendering.GetReplyEnvelopeByContractDetailId", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("Community.Tendering.GetReplyEnvelopeByContractDetailId", request);
            }
        }
        #endregion
    }

    /// <summary>
    /// Concrete client to create instances of, since the generated base class is abstract. It adds
    /// no behaviour of its own: each constructor passes its endpoint name, address or binding
    /// straight to `ServiceClientBase`, and every service method comes from the generated wrappers.
    /// </summary>
    public class TenderingServiceClient : TenderingServiceClientGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TenderingServiceClient"/> class.
        /// </summary>
        public TenderingServiceClient() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenderingServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public TenderingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenderingServiceClient"/> class.
        /// </summary>
        /// <param name="address">The address.</param>
        public TenderingServiceClient(global::System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenderingServiceClient"/> class.
        /// </summary>
        /// <param name="endpointName">Name of the endpoint.</param>
        /// <param name="address">The address.</param>
        public TenderingServiceClient(string endpointName, global::System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenderingServiceClient"/> class.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <param name="binding">The binding.</param>
        public TenderingServiceClient(global::System.ServiceModel.EndpointAddress address, global::System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
    }
}
