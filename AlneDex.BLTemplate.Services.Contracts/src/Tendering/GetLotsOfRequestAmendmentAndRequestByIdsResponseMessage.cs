/*
 * Response message that returns two separate Lot lists, one for the request amendment and one for
 * the request, plus a Success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetLotsOfRequestAmendmentAndRequestByIdsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> RequestAmendmentLots { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> RequestLots { get; set; }

        /// <summary>
        /// This is a plain bool, so it reads false unless the service explicitly sets it to true.
        /// </summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
