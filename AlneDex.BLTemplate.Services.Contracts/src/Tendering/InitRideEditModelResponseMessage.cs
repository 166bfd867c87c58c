/*
 * Returns what a ride edit screen needs, as WCF message body members. These are the ride being
 * edited, lookup lists of authorization types and request statuses, a page of ride requests with
 * its paging numbers, and the keys of the selected requests.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitRideEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RideAuthorizationTypeDataContract> RideAuthorizationTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RideRequestStatusDataContract> RideRequestStatus { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Rides.RideRequestsCUDListDataContract RideRequests { get; set; }

        /// <summary>
        /// Each paging value is a nullable int, so null means the service did not fill it in. The
        /// matching request uses non-nullable long indexes instead.
        /// </summary>
        [MessageBodyMember]
        public int? RideRequestsEndIndex { get; set; }

        [MessageBodyMember]
        public int? RideRequestsPageNumber { get; set; }

        [MessageBodyMember]
        public int? RideRequestsStartIndex { get; set; }

        [MessageBodyMember]
        public int? RideRequestsStartNumber { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Rides.RideDataContract RideToEdit { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedRideRequests { get; set; }
    }
}
