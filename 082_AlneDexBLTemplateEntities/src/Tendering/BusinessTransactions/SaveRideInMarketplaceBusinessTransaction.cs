/*
 * Saves a ride by calling the community rides service and copies the returned identifier and saved
 * ride into the output. The request carries CurrentContext, the input ride and the public
 * operation code. The client is disposed when the call ends.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts.Rides;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel.Configuration;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction used to save a ride in the marketplace
    /// </summary>
    public class SaveRideInMarketplaceBusinessTransaction : SaveRideInMarketplaceBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructors forward to the generated base and call SetEventInfo.
        /// </summary>
        public SaveRideInMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        public SaveRideInMarketplaceBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public SaveRideInMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            // Output is created up front so it exists on every path. UniqueIdentifier ends null
            // when no ride is given or the service returns null.
            Output = new SaveRideInMarketplaceBusinessTransactionOuput();
            if (this.Input.Ride != null)
            {
                RideDataContract rideInput = new RideDataContract();

                using (RidesServiceClient ridesServiceClient = new RidesServiceClient())
                {
                    SaveRideRequestMessage saveRideRequestMessage = new SaveRideRequestMessage(CurrentContext);
                    saveRideRequestMessage.PublicOperationCode = this.Input.PublicOperationCode;
                    saveRideRequestMessage.Ride = this.Input.Ride;

                    // An exception from this call leaves the method with Output still holding its
                    // defaults.
                    SaveRideResponseMessage response = ridesServiceClient.SaveRide(saveRideRequestMessage);

                    if (response != null)
                    {
                        Output.UniqueIdentifier = response.UniqueIdentifier;
                        Output.SavedRide = response.SavedRide;
                        // Returning here skips the final line, which would otherwise clear the
                        // identifier just copied.
                        return;
                    }
                }
                
            }
            Output.UniqueIdentifier = null;        
        }
    }
}
