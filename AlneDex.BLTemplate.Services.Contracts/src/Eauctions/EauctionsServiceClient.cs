/*
 * WCF client for IEauctionsService. Each of its six operations forwards its request through Call,
 * which wraps the service call with the channel's before, error and after hooks. The client both
 * extends ServiceClientBase<IEauctionsService> and implements the interface, so it can be used
 * wherever the service interface is expected.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Eauctions
{
    /// <summary>Calls a business line's e-auctions service at the given endpoint (or the configured one).</summary>
    public class EauctionsServiceClient : ServiceClientBase<IEauctionsService>, IEauctionsService
    {
        public EauctionsServiceClient()
        {
        }

        /// <summary>
        /// Targets the given endpoint address, while the parameterless constructor leaves the
        /// address to ServiceClientBase.
        /// </summary>
        public EauctionsServiceClient(EndpointAddress address) : base(address)
        {
        }

        /// <summary>
        /// BeforeRequest runs first, then the delegate calls Channel.Service. On an exception
        /// OnError runs and throw; rethrows it with its stack trace intact. AfterRequest sits in
        /// finally, so it runs after success and failure alike, after OnError on failure. Each
        /// caller passes its own method name as the operation string.
        /// </summary>
        private TResponse Call<TResponse>(string operation, object request, Func<IEauctionsService, TResponse> call)
        {
            Channel.BeforeRequest(operation, request);
            try
            {
                return call(Channel.Service);
            }
            catch (Exception ex)
            {
                Channel.OnError(operation, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operation, request);
            }
        }

        public CancelEAuctionRequestResponseMessage CancelEAuctionRequest(CancelEAuctionRequestRequestMessage request)
        {
            // The lambda captures request, so the hooks and the service receive the same object.
            return Call("CancelEAuctionRequest", request, s => s.CancelEAuctionRequest(request));
        }

        public PauseEAuctionRequestResponseMessage PauseEAuctionRequest(PauseEAuctionRequestRequestMessage request)
        {
            return Call("PauseEAuctionRequest", request, s => s.PauseEAuctionRequest(request));
        }

        public CreateEAuctionRequestResponseMessage CreateEAuctionRequest(CreateEAuctionRequestRequestMessage request)
        {
            return Call("CreateEAuctionRequest", request, s => s.CreateEAuctionRequest(request));
        }

        public UpdateBiddersMinimumBidResponseMessage UpdateBiddersMinimumBid(UpdateBiddersMinimumBidRequestMessage request)
        {
            return Call("UpdateBiddersMinimumBid", request, s => s.UpdateBiddersMinimumBid(request));
        }

        public CreateCounterProposalsFromEAuctionResponseMessage CreateCounterProposalsFromEAuction(CreateCounterProposalsFromEAuctionRequestMessage request)
        {
            return Call("CreateCounterProposalsFromEAuction", request, s => s.CreateCounterProposalsFromEAuction(request));
        }

        public CreateAwardFromEAuctionsRequestResponseMessage CreateAwardFromEAuctionsRequest(CreateAwardFromEAuctionsRequestRequestMessage request)
        {
            return Call("CreateAwardFromEAuctionsRequest", request, s => s.CreateAwardFromEAuctionsRequest(request));
        }
    }
}
