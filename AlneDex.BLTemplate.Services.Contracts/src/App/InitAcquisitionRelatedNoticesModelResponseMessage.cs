/*
 * Answer to InitAcquisitionRelatedNoticesModel. It holds the acquisition's unique identifier, the
 * current plan id, a CustomList of AcquisitionRelatedNotices and a CustomList of
 * NoticeRelatedToAcquisition.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAcquisitionRelatedNoticesModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string AquisitionUniqueIdentifier { get; set; }

        /// <summary>
        /// A plain long, so it stays 0 when the service does not set it.
        /// </summary>
        [MessageBodyMember]
        public long CurrentAnnualPurchasingPlanId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.AcquisitionRelatedNotices> CurrentAquisitionRelatedNotices { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.NoticeRelatedToAcquisition> RelatedNotices { get; set; }
    }
}
