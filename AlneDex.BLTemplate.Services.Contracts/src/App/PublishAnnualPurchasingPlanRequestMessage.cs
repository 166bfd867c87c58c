/*
 * Requests publication of one annual purchasing plan, named by its long AnnualPurchasingPlanId,
 * with string ids for the acquisitions, needs, NA changes and related acquisitions files plus a
 * categorization identifier, all sent as WCF body members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class PublishAnnualPurchasingPlanRequestMessage : RequestMessageDataContract
    {
        public PublishAnnualPurchasingPlanRequestMessage()
        {
        }

        public PublishAnnualPurchasingPlanRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PublishAnnualPurchasingPlanRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AcquisitionsFileId { get; set; }

        /// <summary>
        /// A plain long, so an unset id is sent as 0; the file ids are strings and arrive as null
        /// when unset.
        /// </summary>
        [MessageBodyMember]
        public long AnnualPurchasingPlanId { get; set; }

        [MessageBodyMember]
        public string CategorizationMainIdentifier { get; set; }

        [MessageBodyMember]
        public string NAChangesFileId { get; set; }

        [MessageBodyMember]
        public string NeedsFileId { get; set; }

        [MessageBodyMember]
        public string RelatedAcquisitionsFileId { get; set; }
    }
}
