/*
 * Request that asks the service to filter an invitation's invited parties by matching region
 * suppliers. It names the invitation configuration by id and passes a country of origin code.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FilterInvitedPartiesByRegionSuppliersMatchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The three constructors only forward to the base request and set no state of their own,
        /// so every body member below starts at its type default.
        /// </summary>
        public FilterInvitedPartiesByRegionSuppliersMatchRequestMessage()
        {
        }

        public FilterInvitedPartiesByRegionSuppliersMatchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FilterInvitedPartiesByRegionSuppliersMatchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CountryOriginCode { get; set; }

        [MessageBodyMember]
        public long InvitationConfigId { get; set; }

        /// <summary>
        /// These two members are nullable, so a caller can leave the choice unset instead of
        /// sending false or an enum default.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum? InvitationScope { get; set; }

        [MessageBodyMember]
        public bool? RecheckUsualSuppliersFilter { get; set; }

        [MessageBodyMember]
        public bool? SelectRegionSuppliers { get; set; }

        /// <summary>
        /// Plain bool, so it goes out as false unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public bool UpdateInvitationConfig { get; set; }
    }
}
