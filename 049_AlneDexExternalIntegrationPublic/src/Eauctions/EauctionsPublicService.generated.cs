using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.PublicServices.Implementation.Eauctions
{
    /// <summary>
    /// Web service for provision of Electronic Auctions specific functionality
    /// </summary>
    [ServiceBehavior(
        ConcurrencyMode = ConcurrencyMode.Multiple,
        InstanceContextMode = InstanceContextMode.Single
    )]
    public abstract class EauctionsPublicServiceGenerated : ServiceImplementationBase
    {
        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Eauctions.IEauctionsPublicService.FinishAuction"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Eauctions.FinishAuctionResponseMessage FinishAuction(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.FinishAuctionRequestMessage request)
        {
            // Auction operations call Execute, not ExecuteExternalIntegration, so they get
            // whatever handling the base class gives Execute. Changing this choice changes how
            // these calls are wrapped.
            return Execute<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.FinishAuctionRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.FinishAuctionResponseMessage>(request, FinishAuctionImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'FinishAuction' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Eauctions.FinishAuctionResponseMessage FinishAuctionImplementation(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.FinishAuctionRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Eauctions.FinishAuctionResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.EauctionsServiceClient())
            {
                // FinishAuction changes auction state. With ConcurrencyMode.Multiple, two calls
                // for the same auction can reach the internal service at the same time, because
                // nothing here serializes them.
                returnValue = client.FinishAuction(request);
            }
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Eauctions.IEauctionsPublicService.DisqualifySupplier"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Eauctions.DisqualifySupplierResponseMessage DisqualifySupplier(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.DisqualifySupplierRequestMessage request)
        {
            return Execute<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.DisqualifySupplierRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.DisqualifySupplierResponseMessage>(request, DisqualifySupplierImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'DisqualifySupplier' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Eauctions.DisqualifySupplierResponseMessage DisqualifySupplierImplementation(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.DisqualifySupplierRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Eauctions.DisqualifySupplierResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.EauctionsServiceClient())
            {
                // The result of the disqualification is returned exactly as the internal service
                // produced it.
                returnValue = client.DisqualifySupplier(request);
            }
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.Eauctions.IEauctionsPublicService.AdjustAuctionRound"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AdjustAuctionRoundResponseMessage AdjustAuctionRound(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AdjustAuctionRoundRequestMessage request)
        {
            return Execute<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AdjustAuctionRoundRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AdjustAuctionRoundResponseMessage>(request, AdjustAuctionRoundImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'AdjustAuctionRound' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AdjustAuctionRoundResponseMessage AdjustAuctionRoundImplementation(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AdjustAuctionRoundRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AdjustAuctionRoundResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.EauctionsServiceClient())
            {
                // The round adjustment values are passed on unchecked, so any range rules are
                // enforced only by the internal service.
                returnValue = client.AdjustAuctionRound(request);
            }
            return returnValue;
        }
    }
}
