/*
 * Response for the timeline widget: a dossier identifier, buyer-side and visibility flags, a PPI
 * string, and a user runtime setting sent as a string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitTimelineWidgetModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Both flags are nullable, so null differs from false.
        /// </summary>
        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public bool? IsShowingTimeline { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string UserRuntimeSetting { get; set; }
    }
}
