/*
 * WCF response contract reporting a Success flag, an ErrorMessage, a LinesUpdated count and the
 * same long-to-long dictionary shape as
 * UpdateLotAssessmentStateAndAwardQualificationResponseMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateLotAssessmentStateByPhaseEnvelopeResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Holds 0 when unset.
        /// </summary>
        [MessageBodyMember]
        public int LinesUpdated { get; set; }

        [MessageBodyMember]
        public System.Collections.Generic.Dictionary<long, long> OtherEnvelopeIdPhaseIdChanged { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
