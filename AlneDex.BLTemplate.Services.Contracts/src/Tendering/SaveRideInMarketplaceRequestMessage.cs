/*
 * Request to save a ride, together with a public operation code string. Both travel as body
 * members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveRideInMarketplaceRequestMessage : RequestMessageDataContract
    {
        public SaveRideInMarketplaceRequestMessage()
        {
        }

        public SaveRideInMarketplaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveRideInMarketplaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string PublicOperationCode { get; set; }

        /// <summary>
        /// This member reuses RideDataContract from the community service contracts, so any change
        /// to that type also changes this message on the wire.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Rides.RideDataContract Ride { get; set; }
    }
}
