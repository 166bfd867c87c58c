/*
 * Request to filter an invitation's invited parties by matching usual suppliers. It mirrors the
 * region-supplier request but has no country code, and its recheck flag names the region filter
 * instead.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FilterInvitedPartiesByUsualSuppliersMatchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// This constructor sets nothing; the other two pass the caller or the request info
        /// straight to the base type.
        /// </summary>
        public FilterInvitedPartiesByUsualSuppliersMatchRequestMessage()
        {
        }

        public FilterInvitedPartiesByUsualSuppliersMatchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FilterInvitedPartiesByUsualSuppliersMatchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long InvitationConfigId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum? InvitationScope { get; set; }

        /// <summary>
        /// Nullable, so an unset choice travels as null rather than as false.
        /// </summary>
        [MessageBodyMember]
        public bool? RecheckRegionSuppliersFilter { get; set; }

        [MessageBodyMember]
        public bool? SelectUsualSuppliers { get; set; }

        [MessageBodyMember]
        public bool UpdateInvitationConfig { get; set; }
    }
}
