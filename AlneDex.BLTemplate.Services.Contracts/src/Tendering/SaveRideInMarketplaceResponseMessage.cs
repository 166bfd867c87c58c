/*
 * Response to a ride save. It returns the ride as stored, using the same RideDataContract type as
 * the request, plus a unique identifier string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveRideInMarketplaceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Rides.RideDataContract SavedRide { get; set; }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }
    }
}
