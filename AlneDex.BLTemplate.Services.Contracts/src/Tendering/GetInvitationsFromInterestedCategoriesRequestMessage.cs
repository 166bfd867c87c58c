/*
 * WCF request message that gathers the inputs for building invitations from category codes: the
 * codes, an invitation config Id, a scope enum, a legal framework country code, PPI, a request Id
 * and a region flag. Its constructors only forward a caller or request info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetInvitationsFromInterestedCategoriesRequestMessage : RequestMessageDataContract
    {
        public GetInvitationsFromInterestedCategoriesRequestMessage()
        {
        }

        public GetInvitationsFromInterestedCategoriesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetInvitationsFromInterestedCategoriesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a CustomList of plain strings. The contract does not deduplicate entries or
        /// reject an empty list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> CategoryCodes { get; set; }

        [MessageBodyMember]
        public long InvitationConfigId { get; set; }

        /// <summary>
        /// This is a non-nullable enum, so it defaults to the enum's zero value when unset.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum InvitationScope { get; set; }

        [MessageBodyMember]
        public string LegalFrameworkCountryCode { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public long RequestId { get; set; }

        /// <summary>
        /// This is a plain bool and is sent as false unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public bool SelectRegionSuppliers { get; set; }
    }
}
