/*
 * WCF request message contract for changing an award's qualification and lot assessment state. The
 * body names the award and carries an optional result state, a lots flag, lot identifiers and a
 * reply analysis identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateAwardQualificationAndLotAssessmentStateRequestMessage : RequestMessageDataContract
    {
        public UpdateAwardQualificationAndLotAssessmentStateRequestMessage()
        {
        }

        public UpdateAwardQualificationAndLotAssessmentStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateAwardQualificationAndLotAssessmentStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long AwardId { get; set; }

        /// <summary>
        /// Nullable, so a caller can leave the result state unset instead of picking an enum
        /// member.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum? AwardItemResultState { get; set; }

        /// <summary>
        /// A nullable bool, so null, true and false are three distinct values that a receiver has
        /// to handle.
        /// </summary>
        [MessageBodyMember]
        public bool? HasLots { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord LotIdentifiers { get; set; }

        [MessageBodyMember]
        public string ReplyAnalysisIdentifier { get; set; }
    }
}
