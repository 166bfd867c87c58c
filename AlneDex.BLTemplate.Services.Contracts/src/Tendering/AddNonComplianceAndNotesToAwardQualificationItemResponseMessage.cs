/*
 * Response body returning the added non-compliance and the added note as separate members, plus an
 * ErrorMessage string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddNonComplianceAndNotesToAwardQualificationItemResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNonCompliance AddedNonCompliance { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote AddedNote { get; set; }

        /// <summary>
        /// Plain string member, null when the service does not set it.
        /// </summary>
        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
