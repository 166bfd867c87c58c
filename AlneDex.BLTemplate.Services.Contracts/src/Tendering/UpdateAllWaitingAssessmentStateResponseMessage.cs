/*
 * Defines the WCF response to updating waiting assessment states: a success flag, whether lines
 * were updated, and changed envelope and phase ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateAllWaitingAssessmentStateResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool LinesUpdated { get; set; }

        /// <summary>
        /// Maps one long to another, keyed as its name gives, envelope id to phase id.
        /// </summary>
        [MessageBodyMember]
        public System.Collections.Generic.Dictionary<long, long> OtherEnvelopeIdPhaseIdChanged { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
