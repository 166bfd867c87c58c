/*
 * Data contract enum of the kinds of event an e-mail can be sent for: new opportunities, passed
 * dates, interests, quotes, productPPIExpired, procedures, contracts, annual purchasing plans,
 * directory and user events.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public enum EmailEventTypeDataContract
    {
        [EnumMember]
        NewOpportunitiesNotification,

        [EnumMember]
        DatesPassedNotification,

        /// <summary>
        /// EnumMember without a Value serializes each name exactly as written, so the lower-case
        /// interest and quote must keep their case to match the other side.
        /// </summary>
        [EnumMember]
        interest,

        [EnumMember]
        quote,

        [EnumMember]
        productPPIExpired,

        [EnumMember]
        NewOppByInterest,

        [EnumMember]
        NewOppByInvite,

        [EnumMember]
        RelatedWithProcedure,

        [EnumMember]
        Resume,

        [EnumMember]
        FenlalioComunications,

        [EnumMember]
        Directory,

        [EnumMember]
        User,

        [EnumMember]
        NewUpdatedAnnualPurchasingPlan,

        [EnumMember]
        RelatedWithContract
    }
}
